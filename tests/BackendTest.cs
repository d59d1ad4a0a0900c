/*
 * Checks end to end that queued messages and the timed task both reach console output, by
 * capturing Console.Out and running Main on a background thread for two seconds.
 */
using MessageQuque.Business;
using MessageQuque.Business.Model;
using MessageQuque.Client;
using System;
using System.IO;
using System.Threading;
using Xunit;

namespace MessageQuque.Tests
{
    public class BackendTest
    {
        [Fact]
        public void TaskAndSendersReachTheConsumer()
        {
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            // Enqueued before Main starts; the static queue holds them until the consumer runs.
            new Sender<TestModel>().Enqueue(new TestModel { Message = "hello" });
            new Sender<TestModel>().Enqueue(new TestModel { Message = " " });

            new Thread(Program.Main) { IsBackground = true }.Start();
            Thread.Sleep(2000);

            string text;
            // The synchronized writer set by SetOut locks on this same object, so the read cannot
            // interleave with a write.
            lock (Console.Out)
            {
                text = output.ToString();
            }
            Assert.Contains("Message：hello", text);
            Assert.Contains("Wraning：", text);
            Assert.Contains("Message：这是定时任务测试，发送时间：", text);
        }
    }
}
