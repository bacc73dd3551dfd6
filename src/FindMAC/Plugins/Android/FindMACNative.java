package ru.SymeRio.FindMAC;

import java.net.*;
import java.util.*;

public class FindMACNative
{
	public static String getMacAddress() throws Exception
	{
		for (var networkInterface : Collections.list(NetworkInterface.getNetworkInterfaces()))
		{
			byte[] address = networkInterface.getHardwareAddress();
			if (address != null)
				return HexFormat.ofDelimiter(":").withUpperCase().formatHex(address);
		}
		return "";
	}
}
