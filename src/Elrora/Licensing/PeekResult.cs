namespace Elrora.Licensing
{
	/// <summary>Possible results from simply "peeking" at a serial number.</summary>
	public enum PeekResult
	{
		/// <summary>The result is not known.</summary>
		Unknown = 0,
		/// <summary>SN is valid.</summary>
		Valid = 0x02,
		/// <summary>SN is not valid.</summary>
		Invalid = 0x04,
		/// <summary>Serial number is valid, but a username is needed to unlock.</summary>
		NeedsUser = 0x08
	};
}
