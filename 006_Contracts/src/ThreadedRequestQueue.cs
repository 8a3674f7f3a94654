/*
 * Collects actions from any thread and runs them as a batch. RunAllRequests drains the queue,
 * starts each action as a task, logs and swallows its exceptions, and blocks until every started
 * task has finished. Actions enqueued during the drain may join this batch.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Contracts.Data;

namespace Contracts {
	public class ThreadedRequestQueue {
		private readonly System.Collections.Concurrent.ConcurrentQueue<Action> _queue =
		new ConcurrentQueue<Action>();

		public void RunAllRequests(ILogger logger) {
			Action request_action;
			var tasks = new List<Task>();
			while(_queue.TryDequeue(out request_action)) {
				// Copies the action to a local so that each lambda captures its own action rather
				// than the shared out variable.
				var act = request_action;
				tasks.Add(Task.Factory.StartNew(() => {
					try {
						act();
					}
					catch(Exception ex) {
						logger.LogMessage("Error while running a task: " + ex.Message, LogLevel.Error);
					}
				}));
			}

			Task.WaitAll(tasks.ToArray());
		}

		public void Enqueue(Action request_action) {
			_queue.Enqueue(request_action);
		}
	}
}
