/*
 * Lists the states of a city hall upgrade.
 */
namespace Belsavel.Game {
	public enum CityHallUpgradeStatus {
	    /// <summary>
	    /// None is zero, so a default-initialized value reads as None.
	    /// </summary>
	    None = 0,
	    InProgress,
	    SpedUp
	}
}
