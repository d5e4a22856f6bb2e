/*
 * Declares one contract: implementers expose a readable, writable ETag string.
 */
namespace Google.Apis.Requests {
	// IDirectResponseSchema
	public interface IDirectResponseSchema {
		string ETag { get; set; }
	}
}
