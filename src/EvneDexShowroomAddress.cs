/*
 * Holds a showroom's address and map coordinates as plain strings, each exposed through a get/set
 * property that reads and writes its own private field with no checks, trimming or conversion. The
 * backing fields are hidden from the debugger's variable views, so inspecting an instance shows
 * only the properties.
 */
using System.Diagnostics;

namespace Obsalin;

public class EvneDexShowroomAddress
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string pincode;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string line1;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string line2;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string localityName;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string cityName;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string stateName;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string latitudeValue;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string longitudeValue;

	public string Pincode
	{
		get
		{
			return pincode;
		}
		set
		{
			pincode = value;
		}
	}

	public string addressLine1
	{
		get
		{
			return line1;
		}
		set
		{
			line1 = value;
		}
	}

	public string addressLine2
	{
		get
		{
			return line2;
		}
		set
		{
			line2 = value;
		}
	}

	public string locality
	{
		get
		{
			return localityName;
		}
		set
		{
			localityName = value;
		}
	}

	public string City
	{
		get
		{
			return cityName;
		}
		set
		{
			cityName = value;
		}
	}

	public string state
	{
		get
		{
			return stateName;
		}
		set
		{
			stateName = value;
		}
	}

	/// <summary>
	/// Latitude and longitude are stored as text rather than numbers, so callers must parse them
	/// themselves, and malformed or empty text is kept unchanged.
	/// </summary>
	public string latitude
	{
		get
		{
			return latitudeValue;
		}
		set
		{
			latitudeValue = value;
		}
	}

	public string longitude
	{
		get
		{
			return longitudeValue;
		}
		set
		{
			longitudeValue = value;
		}
	}
}
