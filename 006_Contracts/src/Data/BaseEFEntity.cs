/*
 * Import-target entity contract exposing an EntityID alongside separate id_id and id_serverid
 * properties.
 */
namespace Contracts.Data {
	public interface BaseEFEntity : IImportTarget {
		EntityID id { get; set; }
		long id_id { get; set; }
		int id_serverid { get; set; }
	}
}
