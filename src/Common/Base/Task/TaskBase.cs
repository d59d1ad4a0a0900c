/*
 * Calls Process on a timer thread, at once and then every PeriodType milliseconds.
 */
using System.Threading;

namespace MessageQuque.Common.Base.Task
{
    public abstract class TaskBase
    {
        private Timer timer;

        public PeriodType PeriodType { get; set; }

        public void Start()
        {
            // An unset PeriodType is 0, which makes the timer fire just once.
            timer = new Timer(state => Process(), null, 0, (int)PeriodType);
        }

        public abstract void Process();
    }
}
