/*
 * Expression function named Exists. Given exactly one parameter, it returns whether the variable
 * map has that text as a key; any other parameter count throws.
 */
using Contracts.Data;
using Contracts.Expressions.CommonFunctions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Contracts.Expressions.Functions
{
	public class ExistsFunction : IExpressionFunction
	{
		public object Run(List<string> values, Dictionary<string, object> variable_map)
		{
			if (values.Count != 1)
				throw new Exception("Invalid number of parameters for exists!"); 

			var key = values.First();
			// Only the presence of the key counts, so a key mapped to null still yields true.
			return variable_map.ContainsKey(key);
		}

		public string Name { get { return "Exists"; } }
	}
}
