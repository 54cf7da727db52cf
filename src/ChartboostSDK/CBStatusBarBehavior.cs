using UnityEngine;

namespace ChartboostSDK
{
	/// <summary>
	/// No explicit values are given, so these are 0, 1 and 2 in listed order; reordering changes
	/// them.
	/// </summary>
	public enum CBStatusBarBehavior {
		/* No interactions with the status of an Android device. Used
		 * for immersive games.
		 */
		Ignore,
		/* Hide the system's buttons (house, back, etc.  not gamertag,
		 * battery, the cell bars, etc).
		 */
		RespectButtons,
		/* Hide the system's buttons in addition to the battery level,
		 * gamertag, and etc. Should be used by games or apps that
		 * support immersive mode.
		 */
		Respect
	}
}
