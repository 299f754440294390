/*
 * Accepts only the ASCII digits 0 to 9, appending each and advancing the caret, and returns '\0'
 * for anything else.
 */
using System;

namespace TMPro
{
	[Serializable]
	public class TMP_DigitValidator : TMP_InputValidator
	{
		public override char Validate(ref string text, ref int pos, char ch)
		{
			if (ch >= 48 && ch <= 57)
			{
				text += ch.ToString();
				pos += 1;
				return ch;
			}
			return '\0';
		}
	}
}
