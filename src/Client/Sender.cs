/*
 * Hands items to a static blocking queue, one queue per element type T.
 */
using System.Collections.Concurrent;

namespace MessageQuque.Client
{
    public class Sender<T>
    {
        public static readonly BlockingCollection<T> Queue = new BlockingCollection<T>();

        public void Enqueue(T model)
        {
            Queue.Add(model);
        }
    }
}
