using UnityEngine;

namespace ChartboostSDK
{
	/// <summary>
	/// Members take implicit values 0 to 3 in listed order.
	/// </summary>
	public enum CBClickError
	{
		UriInvalid,			// The provided URI could not be understood
		UriUnrecognized,	// The provided URI could not be opened
		AgeGateFailure,		// The user failed the age gate
		Internal,			// An internal error occurred
	};
}
