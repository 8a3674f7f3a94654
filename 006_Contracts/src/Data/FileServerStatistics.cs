/*
 * Carries named statistics across a data contract, each value held as text with a type tag that
 * says how to read that text. The typed Create overloads turn a TimeSpan, long, double or DateTime
 * into that text. Add later merges a new reading by parsing both strings according to the tag.
 * FileServerStatistics groups the statistics into general, session and persistent lists.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Contracts.Data
{
    /// <summary>
    /// None of the three lists is created here, so each stays null until a caller assigns it.
    /// </summary>
    [DataContract]
    public class FileServerStatistics
    {
        [DataMember]
        public List<FileServerStatistic> general_stats;

        [DataMember]
        public List<FileServerStatistic> session_stats;

        [DataMember]
        public List<FileServerStatistic> persistent_stats;
    }


    [DataContract]
    public class FileServerStatistic
    {
        public FileServerStatistic()
        {
        }

        /// <summary>
        /// Calls val.ToString(), so val must not be null; the type tag is kept as given, with no
        /// check that the text matches it.
        /// </summary>
        public FileServerStatistic(string name, string internal_name, string category, object val, FileServerStatisticType type, bool persisted)
        {
            this.name = name;
            this.category = category;
            this.string_value = val.ToString();
            this.type = type;
            this.internal_name = internal_name;
            this.persisted = persisted;
        }

        /// <summary>
        /// Keeps the duration as its tick count, so one second is stored as "10000000"; Add later
        /// sums these tick strings.
        /// </summary>
        public static FileServerStatistic Create(string name, string internal_name, string category, TimeSpan value, bool persisted)
        {
            FileServerStatistic stat = new FileServerStatistic
            {
                name = name,
                internal_name = internal_name,
                category = category,
                string_value = value.Ticks.ToString(),
                type = FileServerStatisticType.TimeSpan,
                persisted = persisted
            };

            return stat;
        }

        public static FileServerStatistic Create(string name, string internal_name, string category, long value, bool persisted)
        {
            FileServerStatistic stat = new FileServerStatistic
            {
                name = name,
                internal_name = internal_name,
                category = category,
                string_value = value.ToString(),
                type = FileServerStatisticType.Long,
                persisted = persisted
            };

            return stat;
        }

        public static FileServerStatistic Create(string name, string internal_name, string category, double value, bool persisted)
        {
            FileServerStatistic stat = new FileServerStatistic
            {
                name = name,
                internal_name = internal_name,
                category = category,
                string_value = value.ToString(),
                type = FileServerStatisticType.Double,
                persisted = persisted
            };

            return stat;
        }

        /// <summary>
        /// Stores the long from ToBinary, which also carries the DateTime's Kind;
        /// DateTime.FromBinary reads it back.
        /// </summary>
        public static FileServerStatistic Create(string name, string internal_name, string category, DateTime value, bool persisted)
        {
            FileServerStatistic stat = new FileServerStatistic
            {
                name = name,
                internal_name = internal_name,
                category = category,
                string_value = value.ToBinary().ToString(),
                type = FileServerStatisticType.DateTime,
                persisted = persisted
            };

            return stat;
        }

        /// <summary>
        /// Merges a new reading into string_value according to type: Bytes and Long add as long,
        /// Double and TimeSpan add as double, and DateTime and Age are overwritten. Parsing and
        /// formatting use the current culture, and text that does not parse throws.
        /// </summary>
        public void Add(string to_add)
        {
            switch (type)
            {
                case FileServerStatisticType.Bytes:
                case FileServerStatisticType.Long:
                    {
                        // Example: "40" plus "2" becomes "42".
                        long val = long.Parse(string_value) + long.Parse(to_add);
                        string_value = val.ToString();
                        break;
                    }
                case FileServerStatisticType.Double:
                    {
                        double val = double.Parse(string_value) + double.Parse(to_add);
                        string_value = val.ToString();
                        break;
                    }
                case FileServerStatisticType.TimeSpan:
                    {
                        // Tick counts are added as doubles, so "10000000" plus "5000000" gives
                        // "15000000", which is one and a half seconds.
                        double val = double.Parse(string_value) + double.Parse(to_add);
                        string_value = val.ToString();
                        break;
                    }
                case FileServerStatisticType.DateTime:
                case FileServerStatisticType.Age:
                    {
                        // this is an error! You can't add dates
                        // instead, we just replace the date

                        string_value = to_add;
                        break;
                    }

                // Any type value without a case above ends here and throws.
                default:
                    {
                        throw new ArgumentOutOfRangeException();
                    }

            }
        }

        [DataMember]
        public string name;

        [DataMember]
        public string category;

        /// <summary>
        /// Has no DataMember attribute, so data-contract serialization leaves it out and a received
        /// copy holds null here.
        /// </summary>
        public string internal_name;

        [DataMember]
        public string string_value;

        [DataMember]
        public FileServerStatisticType type;

        /// <summary>
        /// Also not a DataMember, so a received copy reads false.
        /// </summary>
        public bool persisted;
    }
}
