namespace TrackIt.Core.Credential
{
    using System;

    /// <summary>
    /// A session's credentials, as IClientSession.ClientCredentials returns them.
    /// </summary>
    [Serializable]
    public class SecurityCredentials
    {
    }
}
