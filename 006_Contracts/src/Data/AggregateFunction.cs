/*
 * Names the two aggregate functions callers can request: counting and averaging.
 */
namespace Contracts.Data {
	public enum AggregateFunction {
		Count, Average
	}
}
