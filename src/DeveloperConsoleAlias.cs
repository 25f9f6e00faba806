/*
 * Serializable pair of name and value strings, both starting empty, not null.
 */
using System;

[Serializable]
public class DeveloperConsoleAlias
{
	public string aliasName = string.Empty;
	public string aliasValue = string.Empty;

   public DeveloperConsoleAlias()
   {
   }
}
