/*
 * Bundles a concurrent map of TokenParser instances, a current string and a StringDecoder.
 */
using System.Collections.Concurrent;

namespace Contracts.Expressions
{
	public class ParserParameters
	{
		public ConcurrentDictionary<string, TokenParser> parsers;
		public string current;
		public StringDecoder decoder;
	}
}
