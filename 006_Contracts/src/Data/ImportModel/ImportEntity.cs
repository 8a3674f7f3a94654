/*
 * Base for import entities: it sets the import mode, holds an identity that grows as identities
 * are added, and validates that an identity and the required fields are present. Subclasses list
 * required fields through IsRequired, which reports a missing one by its type and member name.
 */
using System;
using System.Runtime.Serialization;
using System.Reflection;
using System.Linq.Expressions;
using System.Xml.Serialization;

namespace Contracts.Data.ImportModel
{
    [DataContract(IsReference = true)]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    [Serializable]
    public abstract class ImportEntity
    {
        protected ImportEntity()
        {
            // New entities insert or update unless told otherwise.
            this.ImportMode = ImportMode.InsertOrUpdate;
        }

        [DataMember]
        public ImportMode ImportMode { get; set; }

        private IIdentity _identity;
        [DataMember]
        public IIdentity Identity
        {
            get
            {
                return _identity;
            }

            protected set
            {
                if (_identity == null)
                {
                    // Only the first identity is stored directly; after that each one is added to
                    // a MultipleIdentity, so A then B then C gives one wrapper built from A that
                    // receives B and then C, not nested wrappers.
                    _identity = value;
                }
                else
                {
                    var multi = CreateMultipleIdentityWrapper(_identity);
                    multi.Add(value);
                    _identity = multi;
                }
            }
        }

        private static MultipleIdentity CreateMultipleIdentityWrapper(IIdentity inner_identity)
        {
            if (inner_identity is MultipleIdentity)
            {
                return (MultipleIdentity)inner_identity;
            }
            else
            {
                return new MultipleIdentity(inner_identity);
            }
        }

        [DataMember]
        public bool IncludedInTestMode { get; set; }

        public virtual void Validate()
        {
            // Insert mode alone may skip the identity.
            if (this.ImportMode != ImportMode.Insert && this.Identity == null)
                throw new InvalidOperationException("Identity is required for all entities, unless using ImportMode.Insert");

            // OnlySetReferences skips the required-field checks.
            if (this.ImportMode != ImportMode.OnlySetReferences)
                this.ValidateRequiredFields();
        }

        protected abstract void ValidateRequiredFields();

        public abstract override string ToString();

        protected void IsRequired<T>(T instance, Expression<Func<T, object>> expression)
            where T : ImportEntity
        {
            var func = expression.Compile();

            // the returned object, typically a string, will return null if not set properly
            var value = func.Invoke(instance);

            // Only null fails: an empty string passes, and a value-type member is boxed and never
            // null.
            if (value == null)
            {
                throw new InvalidOperationException(
                    string.Format("Entity is invalid because the {0} field is required",
                    GetExpressionString(expression)));
            }
        }

        static string GetExpressionString<T>(Expression<Func<T, object>> expression)
            where T : ImportEntity
        {
            // For p => p.Value on an EnumItem this gives "EnumItem.Value"; a value-type member is
            // wrapped in a conversion, so the full expression text is used instead.
            var body2 = expression.Body as MemberExpression;

            if (body2 != null)
            {
                return string.Format("{0}.{1}", body2.Expression.Type.Name, body2.Member.Name);
            }

            return expression.ToString();
        }
    }
}
