namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// How an adapter handles a link failure while it carries a work order. With EnableRetryOnFail a
    /// message that got no valid answer (timeout, link error) is sent again, up to MaxRetryCount more
    /// times; a refusal by the meter is never retried. With EnableRepostOnFail an order that failed on
    /// the link is queued once more at the end of the adapter's queue. A new order retries up to 3
    /// times and is not reposted.
    /// </summary>
    public class Dh960CommSettings
    {
        public Dh960CommSettings()
        {
            EnableRetryOnFail = true;
            MaxRetryCount = 3;
            EnableRepostOnFail = false;
        }

        public bool EnableRetryOnFail { get; set; }

        public int MaxRetryCount { get; set; }

        public bool EnableRepostOnFail { get; set; }
    }
}
