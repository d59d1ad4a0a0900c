/*
 * Payload type whose Message text is queued by TestTask and printed by TestBusiness.
 */
using MessageQuque.Common.Base.Model;

namespace MessageQuque.Business.Model
{
    public class TestModel : ModelBase
    {
        public string Message { get; set;}
    }
}
