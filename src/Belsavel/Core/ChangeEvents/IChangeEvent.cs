/*
 * Exposes the shared change envelope, which holds the event time, of a change event.
 */
namespace Belsavel.Core.ChangeEvents
{
	public interface IChangeEvent
	{
		ChangeEventMessage ChangeEventMessage { get; }
	}
}
