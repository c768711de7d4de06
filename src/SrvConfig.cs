/*
 * Three data classes with public get/set auto-properties and no logic; each property holds its
 * type's default until assigned.
 */
using System;
using System.Data.SqlClient;

namespace Deliveryman_Reader.Model
{
    public class SrvConfig
    {
        public int id { get; set; }
        /// <summary>
        /// Declared as long, so values beyond the int range fit.
        /// </summary>
        public long srv_MsTimeDelay { get; set; }
        public bool srv_autoSwitch { get; set; }
        public DateTime dateCreated { get; set; }
        /// <summary>
        /// Non-nullable DateTime, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime dateTreated { get; set; }
        public int srv_minutesToNotifyMaintenance { get; set; }
    }

    public class ModuleNotification
    {
        public int id { get; set; }
        public string module_name { get; set; }
        public string subject { get; set; }
        public string body { get; set; }
        public int priority { get; set; }
        public DateTime date { get; set; }
        public bool isNotificationPopUp { get; set; }
        public bool isRead { get; set; }
    }

    /// <summary>
    /// No access modifier, so this class is internal and visible only within its own assembly.
    /// </summary>
    class WindowsServiceDescription
    {
        public int id { get; set; }
        public string srv_name { get; set; }
        public string srv_status { get; set; }
        public DateTime srv_dateCreated { get; set; }
        public DateTime srv_dateProcessed { get; set; }
        public int srv_TreatedBy { get; set; }
        public int priority { get; set; }
        public bool isProduction { get; set; }
    }
}
