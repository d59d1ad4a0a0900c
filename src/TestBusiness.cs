/*
 * Handles queued TestModel messages by printing their text to the console, or printing a warning
 * and stopping early when the text is missing.
 */
using System;
using MessageQuque.Business.Model;
using MessageQuque.Common.Base.Business;

namespace MessageQuque.Business
{
    public class TestBusiness : BusinessBase<TestModel>
    {
        protected override void Process(TestModel model)
        {
            // A null Message also counts as blank here, so the concatenation below only runs on
            // real text.
            if (string.IsNullOrWhiteSpace(model.Message))
            {
                Console.WriteLine("\r\nWraning：当前消息为空");
                return;
            }

            Console.WriteLine("\r\nMessage：" + model.Message);
        }
    }
}
