/*
 * Sends email through two static SendEmail overloads, one taking an explicit sender and one
 * without. Each overload packs its arguments and their declared types into parallel arrays and
 * passes them to Executor.Run under its own fixed keys. Neither overload returns a value, and any
 * exception from the call is rethrown as a plain Exception whose message names Emailer::SendEmail.
 */
using System;

namespace SynergyServerScripting.Entities
{
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class Emailer
    {
        public static void SendEmail(
        Contracts.Data.EmailTemplate template,
        System.Collections.Generic.List<Contracts.Data.ContactInfo> to,
        System.Collections.Generic.List<Contracts.Data.ContactInfo> cc,
        System.Boolean wait)
        {
            try
            {
                // The to and cc lists go into the array as references and are not copied here, so
                // the call receives the same list instances the caller holds.
                object[] parameters = { template /* Contracts.Data.EmailTemplate */, to /* System.Collections.Generic.List`1[[Contracts.Data.ContactInfo, Contracts, Version=1.4.1.201, Culture=neutral, PublicKeyToken=null]] */, cc /* System.Collections.Generic.List`1[[Contracts.Data.ContactInfo, Contracts, Version=1.4.1.201, Culture=neutral, PublicKeyToken=null]] */, wait /* bool */ };
                // Types are listed separately from the values because a null argument carries no
                // runtime type of its own; each entry describes the argument at the same index.
                System.Type[] types = { typeof(Contracts.Data.EmailTemplate), typeof(System.Collections.Generic.List<Contracts.Data.ContactInfo>), typeof(System.Collections.Generic.List<Contracts.Data.ContactInfo>), typeof(System.Boolean) };
                Executor.Run("afw", "k", types, parameters);
            }
            catch (System.Exception e)
            {
                // Only e.Message is kept, and the original exception is not attached as an inner
                // exception. Both overloads use this same text, so the message does not say which
                // overload failed.
                throw new System.Exception("Unable to run scripted method Emailer::SendEmail, Error :-" + e.Message);
            }
        }

        public static void SendEmail(
        Contracts.Data.ContactInfo from,
        Contracts.Data.EmailTemplate template,
        System.Collections.Generic.List<Contracts.Data.ContactInfo> to,
        System.Collections.Generic.List<Contracts.Data.ContactInfo> cc,
        System.Boolean wait)
        {
            try
            {
                object[] parameters = { from /* Contracts.Data.ContactInfo */, template /* Contracts.Data.EmailTemplate */, to /* System.Collections.Generic.List`1[[Contracts.Data.ContactInfo, Contracts, Version=1.4.1.201, Culture=neutral, PublicKeyToken=null]] */, cc /* System.Collections.Generic.List`1[[Contracts.Data.ContactInfo, Contracts, Version=1.4.1.201, Culture=neutral, PublicKeyToken=null]] */, wait /* bool */ };
                System.Type[] types = { typeof(Contracts.Data.ContactInfo), typeof(Contracts.Data.EmailTemplate), typeof(System.Collections.Generic.List<Contracts.Data.ContactInfo>), typeof(System.Collections.Generic.List<Contracts.Data.ContactInfo>), typeof(System.Boolean) };
                // Apart from the leading from argument, the only difference from the first
                // overload is the key "a" instead of "k".
                Executor.Run("afw", "a", types, parameters);
            }
            catch (System.Exception e)
            {
                throw new System.Exception("Unable to run scripted method Emailer::SendEmail, Error :-" + e.Message);
            }
        }
    }
}
