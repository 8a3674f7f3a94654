/*
 * Describes server-side tasks and their grouping as data contracts. ServerTask holds a task's
 * guid, name, description, running flag and timing; when a task is constructed, start_from and
 * last_run start at DateTime.MinValue and repeat_time at TimeSpan.MinValue. ServerTaskSchedule
 * pairs a start time with a count of minutes, and ServerTaskLibrary groups a list of ServerTask
 * entries under an identifier, owning user, timestamp and active flag.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [DataContract]
    [System.Reflection.Obfuscation(
        ApplyToMembers = true,
        Exclude = true)]
    public class ServerTask
    {

        [DataMember]
        public Guid guid;

        [DataMember]
        public string name;

        [DataMember]
        public string description;

        [DataMember]
        public bool is_running;

        [DataMember]
        public DateTime start_from = DateTime.MinValue;

        [DataMember]
        public TimeSpan repeat_time = TimeSpan.MinValue;

        [DataMember]
        public DateTime last_run = DateTime.MinValue;

    }

    [DataContract]
    [System.Reflection.Obfuscation(
        ApplyToMembers = true,
        Exclude = true)]
    public class ServerTaskSchedule
    {
        [DataMember]
        public DateTime start_from;

        [DataMember]
        public int minutes;
    }

    [DataContract]
    [System.Reflection.Obfuscation(
        ApplyToMembers = true,
        Exclude = true)]
    public class ServerTaskLibrary
    {
        [DataMember]
        public EntityID id;
        [DataMember]
        public string name;

        [DataMember]
        public EntityID user_id;

        [DataMember]
        public DateTime date_time;

        [DataMember]
        public bool active;

        [DataMember]
        public List< ServerTask > tasks;
    }
}
