/*
 * Asks a Java class through Unity's Android bridge for a MAC address string, or returns a fixed
 * message if loading fails.
 */
using UnityEngine;

namespace FindMAC.Scripts
{
    public class FindMACClass
    {
        private static string fullClassName 		= "ru.SymeRio.FindMAC.FindMACNative";
	
		public static string GetMACAddress()
		{
			AndroidJavaClass 	pluginClass = null;
			// Any load failure is swallowed, leaving the class null.
			try { pluginClass = new AndroidJavaClass (fullClassName); } catch { }

			using (pluginClass)
				if(pluginClass!=null) 
					return pluginClass.CallStatic<string> ("getMacAddress");
				else
					return "No find Java class";

		}

    }
}
