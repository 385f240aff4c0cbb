/*
 * Exposes the request envelope of an API request, which holds the endpoint name and markers.
 */
namespace Belsavel.Core.API
{
	public interface IAPIRequest
	{
		RequestMessage RequestMessage { get; }
	}
}
