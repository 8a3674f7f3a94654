/*
 * Handle returned by Job.LockJob. Disposing it removes it from the job's lock list and stamps the
 * job's update time.
 */
using System;
namespace SynergyFileServerContracts
{
    public class JobLock : IDisposable
    {
        Job _j;

        public JobLock(Job j)
        {
            _j = j;
        }

        public void Dispose()
        {
            _j.ReleaseLock(this);
            _j = null;
        }
    }
}
