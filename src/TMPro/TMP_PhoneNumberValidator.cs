/*
 * Builds a number in the form "(XXX) XXX-XXXX" one typed digit at a time. A non-digit is refused
 * with '\0' and the text is left as it is. Each digit is appended along with the punctuation that
 * belongs at the text's current length, and the caret is left at the new end.
 */
using System;

namespace TMPro
{
	[Serializable]
	public class TMP_PhoneNumberValidator : TMP_InputValidator
	{
		public override char Validate(ref string text, ref int pos, char ch)
		{
			UnityEngine.Debug.Log("Trying to validate...");
			int length = text.Length;
			if (ch < 48 || ch > 57) return '\0';
			// Only the pass where i equals the current length appends anything; earlier passes
			// just overwrite pos, so pos ends at that case's value.
			for (int i = 0; i < length + 1; i++) 
			switch (i) 
			{
				// format will be in the form "(XXX) XXX-XXXX" where x is a digit
				case 0:
					// Typing 5 repeatedly from empty text gives "(5", "(55", "(555) ", "(555) 5",
					// and so on through "(555) 555-" to "(555) 555-5555".
					if (i == length)
					{
						text += "(";
						text += ch.ToString();
					}
					pos = 2;
					break;
				case 1:
					if (i == length)
					{
						text += ch.ToString();
					}
					pos = 2;
					break;
				case 2:
					if (i == length)
					{
						text += ch.ToString();
					}
					pos = 3;
					break;
				case 3:
					if (i == length)
					{
						text += ch.ToString();
						text += ") ";
					}
					pos = 6;
					break;
				// Typing from empty text never stops at length 4, but given "(555" this case adds
				// the missing ") " before the digit.
				case 4:
					if (i == length)
					{
						text += ") ";
						text += ch.ToString();
					}
					pos = 7;
					break;
				case 5:
					if (i == length)
					{
						text += " ";
						text += ch.ToString();
					}
					pos = 7;
					break;
				case 6:
					if (i == length)
					{
						text += ch.ToString();
					}
					pos = 7;
					break;
				case 7:
					if (i == length)
					{
						text += ch.ToString();
					}
					pos = 8;
					break;
				case 8:
					if (i == length)
					{
						text += ch.ToString();
						text += "-";
					}
					pos = 10;
					break;
				case 9:
					if (i == length)
					{
						text += "-";
						text += ch.ToString();
					}
					pos = 11;
					break;
				case 10:
					if (i == length)
					{
						text += ch.ToString();
					}
					pos = 11;
					break;
				case 11:
					if (i == length)
					{
						text += ch.ToString();
					}
					pos = 12;
					break;
				case 12:
					if (i == length)
					{
						text += ch.ToString();
					}
					pos = 13;
					break;
				case 13:
					if (i == length)
					{
						text += ch.ToString();
					}
					pos = 14;
					break;
			}
			// At 14 or more characters no case matches the length, so the text is unchanged and
			// pos stays at 14.
			return ch;
		}
	}
}
