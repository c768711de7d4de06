/*
 * xUnit tests check that SrvConfig keeps every assigned value unchanged and that a new
 * ModuleNotification reads as unread until isRead is set.
 */
using System;
using Deliveryman_Reader.Model;
using Xunit;

namespace Deliveryman_Reader.Tests
{
    public class ModelTests
    {
        [Fact]
        public void SrvConfigKeepsWhatWasSetWithNoBounds()
        {
            var created = new DateTime(2026, 1, 2);
            // The negative delay and zero minutes are chosen to show that SrvConfig takes
            // out-of-range values as given, with no clamping or rejection.
            var config = new SrvConfig { id = 7, srv_MsTimeDelay = -5, srv_autoSwitch = true, dateCreated = created, dateTreated = created.AddDays(1), srv_minutesToNotifyMaintenance = 0 };

            Assert.Equal(7, config.id);
            Assert.Equal(-5, config.srv_MsTimeDelay);
            Assert.True(config.srv_autoSwitch);
            Assert.Equal(created, config.dateCreated);
            Assert.Equal(created.AddDays(1), config.dateTreated);
            Assert.Equal(0, config.srv_minutesToNotifyMaintenance);
        }

        [Fact]
        public void NotificationStartsUnreadAndStaysReadOnceMarked()
        {
            var notification = new ModuleNotification { module_name = "reader" };
            // Only module_name is set, so isRead here comes from the class itself.
            Assert.False(notification.isRead);

            notification.isRead = true;
            Assert.True(notification.isRead);
        }
    }
}
