/*
 * Starts TestTask and TestBusiness, then blocks the main thread indefinitely so the process stays
 * alive.
 */
using MessageQuque.Business.Tasks;
using System.Threading;

namespace MessageQuque.Business
{
    public class Program
    {
        public static void Main()
        {
            new TestTask().Start();
            new TestBusiness().Start();
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
