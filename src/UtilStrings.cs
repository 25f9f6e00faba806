/**
 * This class contains helper functions to deal with strings.
 */
public static class UtilStrings
{
	/**
	 * Checks input string and removes whitespace from beginning and end of string.
	 */
	public static string TrimSpace(string untrimmed)
	{
		// Null and empty input both return an empty string, so callers never get null back.
		if (string.IsNullOrEmpty(untrimmed))
		{
			return string.Empty;
		}

		return untrimmed.Trim();
	}

	/**
	 * Checks the string passed as an argument for unsafe characters and replaces them with safe ones.
	 * This is necessary as the Developer Console needs to encode console commands.
	 */
	public static string ReplaceUnsafeChars(string source)
	{
		source = source.Replace("&", "&amp;");
		source = source.Replace("'", "&apos;");
		source = source.Replace("\"", "&quot;");
		return source;
	}
}
