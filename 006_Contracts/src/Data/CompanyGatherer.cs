/*
 * Abstract base declaring AddCompany, which takes one CompanyInfo, and a parameterless Finish for
 * subclasses to implement.
 */
namespace Contracts.Data
{
	public abstract class CompanyGatherer
	{
		public abstract void AddCompany(CompanyInfo c);
		public abstract void Finish();
	}
}
