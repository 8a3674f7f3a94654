/*
 * Reports whether manual mode is supported along with the available and selected settings; neither
 * list is created here, so both are null until assigned.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data
{
    [Serializable, DataContract]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public class ConnectorManualModeSetup
    {
        [DataMember] public bool IsSupported { get; set; }
        [DataMember] public List<ConnectorManualModeSetting> Settings { get; set; }
        [DataMember] public List<ConnectorManualModeSetting> Selected { get; set; }
    }
}
