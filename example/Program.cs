// The host's part, as Unity plays it: reads standard input line by line and makes the calls that
// the game's input field makes.
using System;
using System.Linq;
using TMPro;

public class Example
{
	public static void Main()
	{
		var example = new Example();
		string line;
		while ((line = Console.ReadLine()) != null) example.Run(line);
	}

	public void Run(string line)
	{
		string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		string rest = words.Length > 1 ? line.Trim().Substring(words[0].Length).Trim() : "";
		switch (words.FirstOrDefault())
		{
			case "digits": Console.WriteLine(Type(new TMP_DigitValidator(), rest)); break;
			case "phone": Console.WriteLine(Type(new TMP_PhoneNumberValidator(), rest)); break;
			default: Console.WriteLine("usage: digits TEXT | phone TEXT"); break;
		}
	}

	/// <summary>Types each character into the validator, from empty text, as TMP_InputField does.</summary>
	public static string Type(TMP_InputValidator validator, string typed)
	{
		string text = "";
		int caret = 0;
		foreach (char ch in typed) validator.Validate(ref text, ref caret, ch);
		return text;
	}
}
