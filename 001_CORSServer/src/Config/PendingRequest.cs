namespace Config
{
    // An event of the caster waiting in DispatchWorker.pendingRequests; ProcessQueue writes it to CORSMESSAGEPST.
    internal class PendingRequest
    {
        public string Date { get; set; }
        public string Time { get; set; }
        public string Station { get; set; }
        public string Category { get; set; }
        public string Message { get; set; }
        public string User { get; set; }
    }
}
