/*
 * Enumerates the property kinds that a tile and a tile slot can carry.
 */
namespace Belsavel.Game {
	public enum TilePrimaryPropertyType {
		/// <summary>
		/// No member has an explicit value, so each number is its position, and inserting a member
		/// renumbers those after it.
		/// </summary>
		None,
		Colored,
		Special,
		DropIngredient,
		Deadweight,
		Breakable,
		BreakableSpillable,
		Alarm,
		BreakableMining,
		BreakableMiningRecipe,
		Gopher,
		FallingObstacle,
		Vortex,
		Spreadable,
		Morph,
		SuperBreakableMining,
		SuperBreakableMiningRecipe,
		SuperBreakable,
		BreakableOrangutan,
		Butterfly
	}

	public enum TileSlotPropertyType {
		None,
		DropTarget,
		Glass,
		Trapped,
		WallRight,
		WallTop,
		Chain,
		Honey,
		/// <summary>
		/// This Butterfly is a separate value from TilePrimaryPropertyType.Butterfly and has a
		/// different number.
		/// </summary>
		Butterfly,
		Plate,
	}
}
