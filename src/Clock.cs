namespace ValnoNex
{
    /// <summary>
    /// Unit for a "every" reminder's custom repeat interval.
    /// </summary>
    public enum CustomType           { minutes, hours, days, weeks, months, years };
    /// <summary>
    /// "every" repeats at a custom interval; "once" never repeats.
    /// </summary>
    public enum ReminderType         { hourly, daily, weekly, monthly, yearly, every, once };
}
