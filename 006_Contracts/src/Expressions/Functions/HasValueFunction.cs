/*
 * Expression function named HasValue. Given exactly one parameter, it returns false when that text
 * is null, empty or only whitespace, and true otherwise, without reading the variable map.
 */
using Contracts.Data;
using Contracts.Expressions.CommonFunctions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Contracts.Expressions.Functions
{
	public class HasValueFunction : IExpressionFunction
	{
		public object Run(List<string> values, Dictionary<string, object> variable_map)
		{
			if (values.Count != 1)
				throw new Exception("Invalid number of parameters for exists!"); 

			var expr = values.First();
			// For example, "  " gives false and " a " gives true.
			if (string.IsNullOrWhiteSpace(expr))
				return false;

			return true;
		}

		public string Name { get { return "HasValue"; } }
	}
}
