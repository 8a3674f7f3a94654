/*
 * Supplies one fixed chunk size, 65536, through a read-only static property.
 */
namespace Contracts
{
	public static class ChunkingUtils
	{
		public static int ChunkSize
		{
			get
			{
				return 65536;
			}
		}
	}
}
