/*
 * Drains the shared Sender<T> queue on one background thread, handing each item to Process in
 * order.
 */
using MessageQuque.Client;
using System.Threading;

namespace MessageQuque.Common.Base.Business
{
    public abstract class BusinessBase<T>
    {
        public void Start()
        {
            new Thread(() =>
            {
                // Blocks while the queue is empty.
                foreach (T model in Sender<T>.Queue.GetConsumingEnumerable())
                {
                    Process(model);
                }
            }) { IsBackground = true }.Start();
        }

        protected abstract void Process(T model);
    }
}
