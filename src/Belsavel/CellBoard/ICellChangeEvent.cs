/*
 * Exposes the cell change envelope of an event that targets a board cell.
 */
namespace Belsavel.CellBoard
{
	public interface ICellChangeEvent
	{
		CellChangeEventMessage CellChangeEventMessage { get; }
	}
}
