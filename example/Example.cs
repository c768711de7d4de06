/*
 * Builds one SrvConfig and one ModuleNotification with object initializers and prints their
 * fields; the #:project directive lets this single file run against the reader project.
 */
#:project ../src/Deliveryman_Reader.csproj
using System;
using Deliveryman_Reader.Model;

var config = new SrvConfig { id = 1, srv_MsTimeDelay = 5000, srv_autoSwitch = true, srv_minutesToNotifyMaintenance = 30 };
var notification = new ModuleNotification { module_name = "reader", subject = "Maintenance", priority = 1 };
Console.WriteLine($"config {config.id}: delay {config.srv_MsTimeDelay}, autoSwitch {config.srv_autoSwitch}, notify {config.srv_minutesToNotifyMaintenance} min");
// isRead is never set, so this prints a new notification's starting value.
Console.WriteLine($"{notification.module_name}: {notification.subject}, priority {notification.priority}, read {notification.isRead}");
