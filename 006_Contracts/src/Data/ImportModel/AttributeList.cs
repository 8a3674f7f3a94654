/*
 * Wraps an ordered list of IAttribute values that can be enumerated, appended to and serialized
 * through its private field. Create builds a list from Attribute values and drops the unusable
 * ones, while the public constructor starts empty and Add appends without any filtering.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.Serialization;

namespace Contracts.Data.ImportModel
{
    [Serializable]
    [Obfuscation(Exclude=true,ApplyToMembers=true)]
    [DataContract]
    public class AttributeList : IEnumerable<IAttribute>
    {
        [DataMember]
        readonly IList<IAttribute> _attribute_list;

        public AttributeList()
        {
            _attribute_list = new List<IAttribute>();
        }

        /// <summary>
        /// Private so that only Create can wrap a pre-filtered list; the list is stored as given,
        /// not copied.
        /// </summary>
        AttributeList(List<IAttribute> attribute_list)
        {
            _attribute_list = attribute_list;
        }

        public IEnumerator<IAttribute> GetEnumerator()
        {
            return _attribute_list.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return _attribute_list.GetEnumerator();
        }

        /// <summary>
        /// Will add the specified attribute to the end of the list of attributes
        /// </summary>
        public void Add(IAttribute new_att)
        {
            _attribute_list.Add(new_att);
        }

        /// <summary>
        /// Skips null entries, entries whose Value is null, and string values that are empty or
        /// whitespace; for example Create(a, null, b) where a.Value is " " and b.Value is 5 keeps
        /// only b.
        /// </summary>
        public static AttributeList Create (params Attribute[] initial_list)
        {
            List<IAttribute> list = new List<Contracts.Data.ImportModel.IAttribute>();
            foreach (Attribute att in initial_list)
            {
                if (att != null)
                {
                    if (att.Value is string)
                    {
                        if (!string.IsNullOrWhiteSpace(att.Value as string))
                        {
                            list.Add(att);
                        }
                    }
                    else if (att.Value != null)
                    {
                        list.Add(att);
                    }
                }
            }
            return new AttributeList(list);
        }

    }
}
