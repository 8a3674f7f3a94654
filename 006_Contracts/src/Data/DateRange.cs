/*
 * Date filter choice: no restriction, or the last 30 days.
 */
namespace Contracts.Data {
	public enum DateRange {
		None,
		Last30Days
	}
}
