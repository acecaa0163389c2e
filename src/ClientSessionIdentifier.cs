/*
 * Holds a session's integer id in a serializable object whose value is fixed at construction.
 */
namespace TrackIt.Core.ClientSession
{
    using System;

    [Serializable]
    public class ClientSessionIdentifier
    {
        private int _id = 0;

        public int Id
        {
            get { return _id; }
        }

        public ClientSessionIdentifier(int id)
        {
            _id = id;
        }
    }
}
