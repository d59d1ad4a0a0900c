/*
 * Periodic job that, on each run, builds a TestModel whose Message is stamped with the current
 * time and enqueues it through a Sender, so TestBusiness can print it on the consuming side.
 */
using MessageQuque.Business.Model;
using MessageQuque.Client;
using MessageQuque.Common.Base.Task;
using System;

namespace MessageQuque.Business.Tasks
{
    public class TestTask : TaskBase
    {
        public TestTask()
            : base()
        {
            PeriodType = PeriodType.SECOND;
        }

        public override void Process()
        {
            // A new Sender is created on every run instead of being kept between runs.
            Sender<TestModel> sender = new Sender<TestModel>();

            TestModel model = new TestModel();

            // DateTime.Now gives local time, formatted by the current culture.
            model.Message = "这是定时任务测试，发送时间：" + DateTime.Now.ToString();

            sender.Enqueue(model);
        }
    }
}
