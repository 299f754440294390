/*
 * These tests feed text one character at a time into TextMeshPro input validators and check the
 * text each one keeps.
 */
using TMPro;
using Xunit;

public class ValidatorTests
{
	[Fact]
	public void DigitValidatorKeepsOnlyTheDigits()
	{
		Assert.Equal("12", Example.Type(new TMP_DigitValidator(), "a1b2"));
	}

	[Fact]
	public void PhoneValidatorFormatsDigitsTypedOneByOneAndIgnoresLetters()
	{
		Assert.Equal("(555) 123-4567", Example.Type(new TMP_PhoneNumberValidator(), "555x1234567"));
	}
}
