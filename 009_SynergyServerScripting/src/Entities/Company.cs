/*
 * Static wrappers for company operations, each forwarding to Executor.Run with a fixed first key
 * and a per-method second key. The arguments go in an object array, with their declared types in a
 * matching Type array. Results are narrowed with as, so a missing or differently typed result
 * becomes null rather than an exception, and void methods discard what Run returns. Every failure
 * is rethrown as a plain Exception that carries the wrapper name and the inner message only. The
 * class holds no state: the caller passes the IDatabase on each call, plus an IClient for
 * UpdateManagedDocuments.
 */
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Reflection;

using SynergyServerScripting;
using Contracts.Data;
using Contracts.Databases;
using Contracts.ServiceContracts;

namespace SynergyServerScripting.Entities
{
    /// <summary>
    /// This class provides a number of static methods for manipulating company 
    /// objects
    /// </summary>
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class Company
    {
        /// <summary>
        /// Get all the unique compnay attributes
        /// </summary>
        public static List<AttributeInfo> GetAllUniqueCompanyAttributes(IDatabase db)
        {
            // A null db is stored in the array like any other value; whether that fails is up to
            // the called code, and any failure lands in the catch below.
            try
            {
                object[] parameters = new Object[] { db };
                // The declared type IDatabase is given rather than db.GetType(), so a concrete
                // database class and a null db are described the same way.
                object result_ = Executor.Run("aah", "o",
                    new Type[] { typeof(IDatabase) }, parameters);
                // If the result is not a List<AttributeInfo>, for example an array or null, the
                // method returns null; an empty list comes back as an empty list.
                return result_ as List<AttributeInfo>;
            }
            catch (Exception ex)
            {
                // The new Exception keeps only the message text; the caught exception, its type
                // and its stack trace are not attached.
                throw new Exception("Unable to run scripted method Company::GetAllUniqueCompanyAttributes, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// The only method here that also forwards an IClient; it goes last in both arrays, after
        /// db, and the result is narrowed to a list of strings.
        /// </summary>
        public static List<string> UpdateManagedDocuments(EntityID company_id, EntityID user_id, Dictionary<EntityID,AttributeInfo> attribs,
            IDatabase db, IClient client)
        {
            try
            {
                // Arguments go in declaration order: company, user, the attribute map keyed by
                // EntityID, db, client.
                object[] parameters = new Object[] { company_id, user_id, attribs, db, client };
                // The Type array spells out Dictionary<EntityID, AttributeInfo> exactly, so
                // changing the map's key or value type means editing the signature and this line
                // together.
                object result_ = Executor.Run("aah", "aa",
                    new Type[] { typeof(EntityID), typeof(EntityID), typeof(Dictionary<EntityID, AttributeInfo>), typeof(IDatabase), typeof(IClient) }, parameters);
                return result_ as List<string>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::UpdateManagedDocuments, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Gets the company info for a specified company
        /// </summary>
        /// <param name="company_id">the company id</param>
        /// <param name="retrieve_attributes">retrieve its attributes</param>
        /// <param name="db">the database instance</param>
        /// <returns>CompanyInfo instance</returns>
        public static CompanyInfo GetCompanyInfo(EntityID company_id, Boolean retrieve_attributes, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company_id, retrieve_attributes, db };
                // retrieve_attributes is boxed and described as typeof(Boolean), which is the same
                // type as bool; this wrapper does not act on its value.
                object result_ = Executor.Run("aah", "t",
                    new Type[] { typeof(EntityID), typeof(Boolean), typeof(IDatabase) }, parameters);
                return result_ as CompanyInfo;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::GetCompanyInfo, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Gets all the companies in the system
        /// </summary>
        /// <param name="db">the database instance</param>
        /// <returns>a collection of companie sinfo objects</returns>
        public static List<CompanyInfo> GetAllCompanies(IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { db };
                object result_ = Executor.Run("aah", "n",
                    new Type[] { typeof(IDatabase) }, parameters);
                // The cast needs exactly List<CompanyInfo>; an array or other collection of
                // companies would come back as null.
                return result_ as List<CompanyInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::GetAllCompanies, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Shares its name with the list-returning overload above but discards Run's result; apart
        /// from the database, the gatherer is the only argument and is handed over untouched.
        /// </summary>
        public static void GetAllCompanies(CompanyGatherer gatherer, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { gatherer, db };
                Executor.Run("aah", "bm",
                    new Type[] { typeof(CompanyGatherer), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                // Same message text as the other GetAllCompanies overload, so a failure report
                // does not say which overload ran.
                throw new Exception("Unable to run scripted method Company::GetAllCompanies, Error :-" + ex.Message);
            }
        }
        
        /// <summary>
        /// Gets all the companies in the system given a specific criteria
        /// </summary>
        /// <param name="where_clause">a lambda defining the condition the companies should meet</param>
        /// <param name="db">the database instance</param>
        /// <returns>a collection of companie sinfo objects</returns>
        public static List<CompanyInfo> GetAllCompaniesWhere(Expression<Func<CompanyInfo, bool>> where_clause, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { where_clause, db };
                // where_clause travels as an expression tree, not a compiled delegate, so the
                // called code receives the lambda as data it can inspect or compile; it is never
                // evaluated in this method.
                object result_ = Executor.Run("aah", "bw",
                    new Type[] { typeof(Expression<Func<CompanyInfo, bool>>), typeof(IDatabase) }, parameters);
                return result_ as List<CompanyInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::GetAllCompaniesWhere, Error :-" + ex.Message);
            }
        }
        
        /// <summary>
        /// Creates a new compnay in the system
        /// </summary>
        /// <param name="company">the compnay info</param>
        /// <param name="db">database instance</param>
        /// <returns>the created company info</returns>
        public static CompanyInfo Create(CompanyInfo company, EntityID creator_user_id, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company, creator_user_id, db };
                // creator_user_id travels with the company; the CompanyInfo returned is whatever
                // object Run produces, so it need not be the instance passed in, and it is null if
                // the result is not a CompanyInfo.
                object result_ = Executor.Run("aah", "bo",
                    new Type[] { typeof(CompanyInfo), typeof(EntityID), typeof(IDatabase) }, parameters);
                return result_ as CompanyInfo;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::Create, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// Bulk form: the sequence is neither enumerated nor copied here, so a lazy IEnumerable
        /// runs, if at all, inside the called code; the result is narrowed to
        /// List&lt;CompanyInfo&gt;.
        /// </summary>
        public static List<CompanyInfo> Create(IEnumerable<CompanyInfo> companies, EntityID creator_user_id, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { companies, creator_user_id, db };
                object result_ = Executor.Run("aah", "ae",
                    new Type[] { typeof(IEnumerable<CompanyInfo>), typeof(EntityID), typeof(IDatabase) }, parameters);
                return result_ as List<CompanyInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::Create, Error :-" + ex.Message);
            }
        }
        
        /// <summary>
        /// Creates or updates a new compnay in the system
        /// </summary>
        /// <param name="company">the compnay info</param>
        /// <param name="db">database instance</param>
        /// <returns>the created or updated company info</returns>
        public static CompanyInfo CreateOrUpdate(CompanyInfo company, EntityID creator_user_id, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company, creator_user_id, db };
                // Same argument layout as the single Create with a different second key; nothing
                // in this wrapper decides between creating and updating.
                object result_ = Executor.Run("aah", "bn",
                    new Type[] { typeof(CompanyInfo), typeof(EntityID), typeof(IDatabase) }, parameters);
                return result_ as CompanyInfo;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::CreateOrUpdate, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// Bulk create-or-update; as with the bulk Create, the input sequence is not enumerated
        /// here and a result that is not a List&lt;CompanyInfo&gt; yields null.
        /// </summary>
        public static List<CompanyInfo> CreateOrUpdate(IEnumerable<CompanyInfo> companies, EntityID creator_user_id, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { companies, creator_user_id, db };
                object result_ = Executor.Run("aah", "ad",
                    new Type[] { typeof(IEnumerable<CompanyInfo>), typeof(EntityID), typeof(IDatabase) }, parameters);
                return result_ as List<CompanyInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::CreateOrUpdate, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Updates a new company in the system
        /// </summary>
        /// <param name="company">the company info</param>
        /// <param name="db">database instance</param>
        public static void Update(CompanyInfo company, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company, db };
                // Run's return value is ignored, so the caller learns of success only from the
                // absence of an exception.
                Executor.Run("aah", "bq",
                    new Type[] { typeof(CompanyInfo), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::Update, Error :-" + ex.Message);
            }
        }
        
        /// <summary>
        /// Sets the logo image of the company
        /// </summary>
        /// <param name="company_id">the unique company id</param>
        /// <param name="image_bytes">the image</param>
        /// <param name="db">database instance</param>
        public static void SetLogoImage(EntityID company_id, byte[] image_bytes, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company_id, image_bytes, db };
                // The image array reference is placed in the parameters, not copied, and a null or
                // empty array is not rejected here.
                Executor.Run("aah", "bv",
                    new Type[] { typeof(EntityID), typeof(byte[]), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::SetLogoImage, Error :-" + ex.Message);
            }
        }
        
        /// <summary>
        /// Gets the logo image of the company if any is available
        /// </summary>
        /// <param name="company_id">the unique company id</param>
        /// <param name="db">database instance</param>
        /// <returns>a byte flow with the image in it</returns>
        public static byte[] GetLogoImage(EntityID company_id, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company_id, db };
                object result_ = Executor.Run("aah", "am",
                    new Type[] { typeof(EntityID), typeof(IDatabase) }, parameters);
                // A null return covers both a null result and a result that is not a byte[]; the
                // wrapper cannot tell these apart.
                return result_ as byte[];
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::GetLogoImage, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Index a company
        /// </summary>
        public static void IndexCompany(EntityID company_id, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company_id, db };
                // This overload sends no index_now flag and uses its own key, separate from the
                // two overloads below.
                Executor.Run("aah", "al",
                    new Type[] { typeof(EntityID), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::IndexCompany, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// index_now is boxed and forwarded unchanged; its effect depends entirely on the called
        /// code.
        /// </summary>
        public static void IndexCompany(EntityID company_id, bool index_now, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company_id, index_now, db };
                Executor.Run("aah", "s",
                    new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::IndexCompany, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// Takes a full CompanyInfo instead of an id; all three IndexCompany overloads share one
        /// error message.
        /// </summary>
        public static void IndexCompany(CompanyInfo company_info, bool index_now, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company_info, index_now, db };
                Executor.Run("aah", "ah",
                    new Type[] { typeof(CompanyInfo), typeof(bool), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::IndexCompany, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Searches the database for the companies
        /// </summary>
        /// <param name="query">the query to search for</param>
        /// <param name="db">the database instance</param>
        /// <returns>a collection of companies</returns>
        public static List<CompanyInfo> SearchCompanies(SearchQuery query, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { query, db };
                // The SearchQuery object is forwarded unchanged and the matches are narrowed to
                // List<CompanyInfo>; any other result type gives null.
                object result_ = Executor.Run("aah", "r",
                    new Type[] { typeof(SearchQuery), typeof(IDatabase) }, parameters);
                return result_ as List<CompanyInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::SearchCompanies, Error :-" + ex.Message);
            }
        }

        public static void ReIndexCompanies(IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { db };
                // Takes only the database and discards Run's result.
                Executor.Run("aah", "m",
                    new Type[] { typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::ReIndexCompanies, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// Set the staff to be this company
        /// </summary>
        public static void SetStaffContacts(EntityID company_id, IEnumerable<EntityID> added_staff, IEnumerable<EntityID> removed_staff,
            IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company_id, added_staff, removed_staff, db };
                // added_staff and removed_staff are both typed IEnumerable<EntityID> and go in
                // that order, so swapping them at a call site still compiles and sends the sets in
                // opposite roles; neither sequence is enumerated here.
                Executor.Run("aah", "b2",
                    new Type[] { typeof(EntityID), typeof(IEnumerable<EntityID>), typeof(IEnumerable<EntityID>), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::SetStaffContacts, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// The return type is IList&lt;CompanyInfo&gt;, so the cast accepts any list
        /// implementation; a CompanyInfo[] or a List&lt;CompanyInfo&gt; both pass, while null stays
        /// null.
        /// </summary>
        public static IList<CompanyInfo> GetCompaniesByAttributeValues(EntityID unique_attribute_id, IEnumerable<string> unique_key_values, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { unique_attribute_id, unique_key_values, db };
                object result_ = Executor.Run("aah", "af",
                    new Type[] { typeof(EntityID), typeof(IEnumerable<string>), typeof(IDatabase) }, parameters);
                return result_ as IList<CompanyInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::GetCompaniesByAttributeValues, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// Retrieves the staff contacts associated with the company
        /// </summary>
        public static List<ContactInfo> GetStaffByCompany(EntityID company_id, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company_id, db };
                // Narrowed to List<ContactInfo>, a contact type rather than a company type; an
                // array result would become null.
                object result_ = Executor.Run("aah", "ak",
                    new Type[] { typeof(EntityID), typeof(IDatabase) }, parameters);
                return result_ as List<ContactInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::GetStaffByCompany, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Each key is a Tuple of two EntityIDs; since both items share a type, nothing here checks
        /// which position holds which id, and the whole list is passed in one call.
        /// </summary>
        public static void DeleteByCompanyAndContact(IList<Tuple<EntityID, EntityID>> keys, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { keys, db };
                Executor.Run("aah", "bu",
                    new Type[] { typeof(IList<Tuple<EntityID, EntityID>>), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::DeleteByCompanyAndContact, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Whatever Run returns that is not a CompanyInfo, including null, comes back as null.
        /// </summary>
        public static CompanyInfo Get(EntityID id, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { id, db };
                object result_ = Executor.Run("aah", "aj",
                    new Type[] { typeof(EntityID), typeof(IDatabase) }, parameters);
                return result_ as CompanyInfo;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::Get, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Takes the whole CompanyInfo rather than an id; the list overload at the end of the class
        /// uses the same error text.
        /// </summary>
        public static void Delete(CompanyInfo company_info, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company_info, db };
                Executor.Run("aah", "bp",
                    new Type[] { typeof(CompanyInfo), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::Delete, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// IEnumerable&lt;CompanyInfo&gt; is the widest return type in the class, so a List, an
        /// array or a lazy sequence all pass the cast. A lazy result would only run when the caller
        /// iterates it, outside this try.
        /// </summary>
        public static IEnumerable<CompanyInfo> Get(IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { db };
                object result_ = Executor.Run("aah", "l",
                    new Type[] { typeof(IDatabase) }, parameters);
                return result_ as IEnumerable<CompanyInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::Get, Error :-" + ex.Message);
            }
        }

        /// <summary>
        /// Takes and returns List&lt;CompanyInfo&gt;; the returned list is whatever Run produces
        /// and need not be the input list.
        /// </summary>
        public static List<CompanyInfo> Save(List<CompanyInfo> companies, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { companies, db };
                object result_ = Executor.Run("aah", "ac",
                    new Type[] { typeof(List<CompanyInfo>), typeof(IDatabase) }, parameters);
                return result_ as List<CompanyInfo>;
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::Save, Error :-" + ex.Message);
            }
        }
        /// <summary>
        /// Bulk delete; the Type array names List&lt;CompanyInfo&gt;, matching the parameter,
        /// whereas the bulk Create overloads declare IEnumerable&lt;CompanyInfo&gt;.
        /// </summary>
        public static void Delete(List<CompanyInfo> company_info, IDatabase db)
        {
            try
            {
                object[] parameters = new Object[] { company_info, db };
                Executor.Run("aah", "ab",
                    new Type[] { typeof(List<CompanyInfo>), typeof(IDatabase) }, parameters);
            }
            catch (Exception ex)
            {
                throw new Exception("Unable to run scripted method Company::Delete, Error :-" + ex.Message);
            }
        }
    }
}
