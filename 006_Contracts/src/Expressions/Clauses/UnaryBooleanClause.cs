/*
 * Boolean clause that calls a named function. On first use it fills a shared static registry,
 * through reflection, with every IExpressionFunction type found in this assembly and in the entry
 * assembly. It then prints each parameter clause to text, runs the function, and reads the result
 * as a bool.
 */
using Contracts.Expressions.CommonFunctions;
using Contracts.Expressions.Tokens;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace Contracts.Expressions.Clauses
{
	public class UnaryBooleanClause : BooleanClause
	{
		private List<Clause> _parameters;
		private string _function;
		/// <summary>
		/// Shared by all instances and guarded by the lock in DetermineIsTrue. Entries are keyed by
		/// each function's Name, so the entry assembly, which loads second, replaces any same-named
		/// function from this assembly.
		/// </summary>
		private static Dictionary<string, IExpressionFunction> _known_funcs = new Dictionary<string,IExpressionFunction>();

		public UnaryBooleanClause(string function, List<Clause> parameters)
		{
			_parameters = parameters;
			_function = function;
		}

		private void LoadFuncs(Assembly source_assembly, Dictionary<string, IExpressionFunction> functions)
		{
			var types = from type in source_assembly.GetTypes()
						where type.GetInterface("IExpressionFunction") != null
						select type;

			foreach (var type in types)
			{
				// Each matching type needs a public parameterless constructor to be created here.
				ConstructorInfo constructor = type.GetConstructor(new Type[0]);
				var expr = (IExpressionFunction)constructor.Invoke(null);

				_known_funcs[expr.Name] = expr;
			}
		}

		protected override bool DetermineIsTrue(Dictionary<string, object> variable_map)
		{
			IExpressionFunction function = null;
			lock (_known_funcs)
			{
				// Loading runs only while the registry is empty, so the first caller does the
				// reflection under the lock.
				if (_known_funcs.Count == 0)
				{
					LoadFuncs(this.GetType().Assembly, _known_funcs);
					LoadFuncs(Assembly.GetEntryAssembly(), _known_funcs);
				}

				// The default string comparer is case-sensitive, so "exists" does not find the
				// function named "Exists".
				if (!_known_funcs.ContainsKey(_function))
					throw new Exception("Unknown function " + _function);

				function = _known_funcs[_function];
			}

			List<string> parameters = new List<string>();
			foreach (var parameter in _parameters)
				parameters.Add(parameter.Print(variable_map));

			var result = function.Run(parameters, variable_map);
			if (result == null)
				return false;

			// A null result, or any result whose text is not "true" or "false" in any case, counts
			// as false; for example, a returned 1 gives false.
			bool value;
			if (!bool.TryParse(result.ToString(), out value))
				return false;

			return value;
		}
	}
}
