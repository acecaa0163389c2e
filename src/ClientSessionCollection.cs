/*
 * Exposes a list of client sessions as a serializable read-only collection.
 */
namespace TrackIt.Core.ClientSession
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;

    [Serializable]
    public class ClientSessionCollection : ReadOnlyCollection<IClientSession>
    {
        /// <summary>
        /// The list is wrapped, not copied, and a null list makes the base constructor throw.
        /// </summary>
        public ClientSessionCollection(IList<IClientSession> clientSessions)
            : base(clientSessions)
        { }
    }
}
