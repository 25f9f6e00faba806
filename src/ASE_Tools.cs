using UnityEngine;
using System.Collections.Generic;

public class ASE_Tools 
{
    // Tells if this tool can be used on the current platform
    public static bool Available
    {
        // False in the Unity editor and on any player other than Android or iOS.
        get { return ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer)); }
    }

    /// <summary>
	/// Converts a string dictionary into arrays
	/// </summary>
	/// <param name='dict'>
	/// Dictionary to convert
	/// </param>
	/// <param name='sKeys'>
	/// Keys of the dictionary
	/// </param>
	/// <param name='sValues'>
	/// Values of the dictionary
	/// </param>
	/// <remarks>
	/// The i-th values in 'sKeys' and 'sValues' correspond to the same index in 'dict'
	/// </remarks>
	public static void DictionaryToArrays(Dictionary<string, string> dict, out string[] sKeys, out string[] sValues)
    {
		// Out parameters must be assigned on every path, so a null dict leaves both arrays null.
		sKeys = null;
		sValues = null;
		
		// Check inputs
        if (dict == null)
            return;

        // An empty dict yields two zero-length arrays, not null.
        sKeys = new string[dict.Count];
        sValues = new string[dict.Count];
        int i = 0;

        // Both arrays are filled in one pass over the dictionary, so index i pairs a key with its
        // value.
        foreach(KeyValuePair<string, string> pair in dict)
        {
            sKeys[i] = pair.Key;
            sValues[i] = pair.Value;
            i++;
        }
    }

    /// <summary>
	/// Gets the integer corresponding to the event identified by a data from the native side.
	/// </summary>
	/// <returns>
	/// The data event or -1 if it is invalid.
	/// </returns>
	/// <param name='sData'>
	/// Data string from the native side.
	/// </param>
	/// <remarks>
	/// The data received from native side is composed of one chracter and then the event message.
	/// The character is converted into an int, starting from 0 for 'A'.
	/// </remarks>
	public static int GetDataEvent(string sData)
    {
        if (string.IsNullOrEmpty(sData))
            return -1;

        // For "Bdone" this gives 1, and GetDataMessage gives "done".
        return ((int)sData[0] - 'A');
    }

    /// <summary>
	/// Gets the message of a data string from the native side.
	/// </summary>
	/// <returns>
	/// The data message.
	/// </returns>
	/// <param name='sData'>
	/// Data from native side.
	/// </param>
	/// <remarks>
	/// The data received from native side is composed of one chracter and then the event message.
	/// This method is used to obtain the event message (second part of this data strings).
	/// </remarks>
	public static string GetDataMessage(string sData)
    {
        if (string.IsNullOrEmpty(sData) || (sData.Length < 1))
            return string.Empty;

        // A one-character string such as "B" yields an empty message.
        return sData.Substring(1);
    }
}
