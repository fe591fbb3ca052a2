using System;

namespace DevLib.MeterProxyLib
{
    /// <summary>
    /// How a meter row may be accessed. Read and Write are the base flags ("(enAccessMode)(3) //
    /// 3 = R/W"); the other flags qualify an access: it needs an authenticated session, it runs a
    /// procedure, or it goes over an association that is already open.
    /// </summary>
    [Flags]
    public enum enAccessMode
    {
        None = 0,
        Read = 1,
        Write = 2,
        ReadWrite = Read | Write,
        Authenticated = 4,
        Execute = 8,
        PreEstablished = 16,

        // Other spellings the files use for the same modes.
        AM_DENIED = None,

        READ = Read,
        READ_ONLY = Read,
        ReadOnly = Read,
        AccessModeReadOnly = Read,
        accessModeRead = Read,
        eAccessRead_Only = Read,
        ro = Read,
        enRead = Read,
        emRead = Read,
        AM_Read = Read,
        amRead = Read,

        WRITE = Write,
        WRITE_ONLY = Write,
        WriteOnly = Write,
        enWrite = Write,
        emWrite = Write,
        AM_Write = Write,

        READ_WRITE = ReadWrite,
        ReadAndWrite = ReadWrite,
        ACCESS_RW = ReadWrite,
        AccessModeReadWrite = ReadWrite,
        accessModeReadWrite = ReadWrite,
        amReadWrite = ReadWrite,
        eAccessRead_Write = ReadWrite,
        enAccessModeReadWrite = ReadWrite,
        enAccessMode_ReadWrite = ReadWrite,
        enReadWrite = ReadWrite,
        ex_rw = ReadWrite,
        reqado = ReadWrite,
        reqest = ReadWrite,
        amForceNotified = ReadWrite,
        enWriteCommitThenRead = ReadWrite,

        ReadAndUseAuthentication = Read | Authenticated,
        AuthenticatedReadWrite = ReadWrite | Authenticated,
        AM_AUTHENTICATION_LEVEL_1 = ReadWrite | Authenticated,

        ReadExecute = Read | Execute,

        PreEstablishedAssociation = Write | PreEstablished,
    }
}
