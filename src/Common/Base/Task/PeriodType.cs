namespace MessageQuque.Common.Base.Task
{
    // The period of a task, in milliseconds.
    public enum PeriodType
    {
        SECOND = 1000
    }
}
