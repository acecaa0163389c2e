/*
 * Tests a session collection wrapped around a caller's list: it shows sessions added to the list
 * later, refuses Add through IList, and rejects a null list. It also fixes SessionType's integer
 * values. Sessions are Moq mocks.
 */
namespace TrackIt.Core.ClientSession.Tests
{
    using System;
    using System.Collections.Generic;
    using Moq;
    using Xunit;

    /// <summary>
    /// One test for each job of the library.
    /// </summary>
    public class ClientSessionCollectionTests
    {
        private static IClientSession Session(int id)
        {
            // Only Identifier is set up, so other members of the mock return defaults.
            var session = new Mock<IClientSession>();
            session.Setup(s => s.Identifier).Returns(new ClientSessionIdentifier(id));
            return session.Object;
        }

        [Fact]
        public void ShowsLaterChangesToTheListAndRefusesChanges()
        {
            var list = new List<IClientSession> { Session(1) };
            var sessions = new ClientSessionCollection(list);
            var added = Session(2);
            // Adding after construction checks that the collection reads through to the list
            // instead of holding a copy.
            list.Add(added);

            Assert.Equal(new[] { 1, 2 }, new[] { sessions[0].Identifier.Id, sessions[1].Identifier.Id });
            Assert.Same(added, sessions[1]);
            Assert.Throws<NotSupportedException>(() => ((IList<IClientSession>)sessions).Add(Session(3)));
        }

        [Fact]
        public void NullListThrows()
        {
            Assert.Throws<ArgumentNullException>(() => new ClientSessionCollection(null));
        }

        [Fact]
        public void SessionTypeKeepsItsIntegerValues()
        {
            // Fails if members are reordered or renumbered.
            Assert.Equal(new[] { 0, 1, 2, 3 }, new[] { (int)SessionType.EndUser, (int)SessionType.System,
                (int)SessionType.Technician, (int)SessionType.LicenseAdministrator });
        }
    }
}
