/*
 * Declares what a client session offers: the client's identity and credentials, when the session
 * was created and last used, its culture names, a store of named attributes, and calls to
 * validate, keep alive or close it. SessionType sorts sessions by the kind of client.
 */
namespace TrackIt.Core.ClientSession
{
    using System;

    public enum SessionType
    {
        /// <summary>
        /// Each member has an explicit number, so reordering the members does not change their
        /// integer values.
        /// </summary>
        EndUser = 0,
        System = 1,
        Technician = 2,
        LicenseAdministrator = 3
    }

    public interface IClientSession
    {
        ClientSessionIdentifier Identifier { get; }
		TrackIt.Core.Credential.SecurityCredentials ClientCredentials { get; }
        string Application { get; }
        DateTime CreationTime { get; }
        DateTime LastAccessTime { get; }
        int MaximumInactiveInterval { get; }
		string Hostname { get; }
        string PrincipalName { get; }

        int ClientIdentifier { get; }
        string ClientFullName { get; }
        string ClientLoginName { get; }
        string ClientPassword { get; }
        string ClientEmailAddress { get; }

        string UserCultureName { get; }
        string DefaultCultureName { get; }

        void Close();
        bool IsValid();
        void Validate();
		void KeepAlive();

        void SetAttribute(string attributeName, Object attributeValue);
        Object GetAttribute(string attributeName);
        void RemoveAttribute(string attributeName);
        string[] GetAttributesNames();

        SessionType SessionType { get; }
    }
}
