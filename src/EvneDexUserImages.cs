/*
 * Holds one image record, an external id, height, numeric id and URL, as plain properties over
 * debugger-hidden private fields with no validation.
 */
using System.Diagnostics;

namespace Obsalin;

public class EvneDexUserImages
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string externalId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int imageHeight;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long imageId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string imageUrl;

	public string external_id
	{
		get
		{
			return externalId;
		}
		set
		{
			externalId = value;
		}
	}

	public int height
	{
		get
		{
			return imageHeight;
		}
		set
		{
			imageHeight = value;
		}
	}

	/// <summary>
	/// Id is a long while height is an int, so ids beyond the int range are kept without
	/// truncation.
	/// </summary>
	public long Id
	{
		get
		{
			return imageId;
		}
		set
		{
			imageId = value;
		}
	}

	public string Url
	{
		get
		{
			return imageUrl;
		}
		set
		{
			imageUrl = value;
		}
	}
}
