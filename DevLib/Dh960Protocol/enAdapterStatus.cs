namespace DevLib.Dh960Protocol
{
    /// <summary>
    /// Link state of a DH960 adapter. None: never connected. ConnectInProgess: the session is being
    /// opened. Connected: the session is open. DisconnectInProgress: the session is being closed.
    /// DisconnectionOpen: the session is closed (after a disconnect or a failed connect).
    /// DisconnectionClosed is shown by callers; Dh960ZveiAdapter does not enter it.
    /// </summary>
    public enum enAdapterStatus
    {
        None,
        ConnectInProgess,
        Connected,
        DisconnectInProgress,
        DisconnectionOpen,
        DisconnectionClosed
    }
}
