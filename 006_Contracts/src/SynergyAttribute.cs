using System;

namespace Contracts {
	/// <summary>
	/// Assembly-level marker attribute that carries no data and may be applied at most once per
	/// assembly.
	/// </summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = false)]
	public class SynergyAttribute : Attribute {
		public SynergyAttribute() {
		}
	}
}
