using Contracts.Data;

namespace Contracts.Events.RequestItems
{
}
