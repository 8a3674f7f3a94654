/*
 * Exposes project operations as static methods that each pack their arguments into an object array
 * and pass it to Executor.Run. Each call also sends a matching Type array and two string keys,
 * then casts the returned object to the method's declared result. The class keeps no state of its
 * own: the caller supplies the IDatabase, and for some methods an IClient, on every call. Every
 * method sends the same first key "aia", while overloads that share a name send different second
 * keys, so the argument list chosen at compile time decides which key goes out. Any exception
 * raised inside a method, including a failed cast of the result, is caught and rethrown as a plain
 * Exception naming the method.
 */
using System;
using Contracts.Data;
using Contracts.Databases;
using Contracts.ServiceContracts;
using Contracts.Responses;
using System.Collections.Generic;

namespace SynergyServerScripting.Entities
{
    /// <summary>
    ///  The C# API wrapping the BL tasking calls for Project
    /// </summary> 
    
    [System.Reflection.Obfuscation(Exclude = true, ApplyToMembers = true)]
    public static class Project
    {
        // <summary>
        // C# wrapper around the BL  method: Index
        // </summary>
        static public void Index(EntityID project_id, bool index_folders, bool index_attributes, bool index_files, bool recursive_index,IDatabase db)
        {
            try
            {
                // The values in args must line up one for one with the Type array on the next
                // line: project_id, the four index flags in declaration order, then db. The bools
                // are boxed into the object array.
                object[] args = new object[] { project_id, index_folders, index_attributes, index_files, recursive_index,db };
                // No result is read here, so whatever Run returns is discarded. This overload
                // differs from the other Index overloads only in its six-entry Type list and its
                // second key "cq".
                Executor.Run("aia", "cq", new Type[] { typeof(EntityID), typeof(bool), typeof(bool), typeof(bool), typeof(bool),typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                // Only e.Message is copied into the new Exception, and the original is not
                // attached as InnerException, so callers see a plain Exception type. Example: a
                // failure whose message is "timeout" surfaces as "Unable to run scripted method
                // Project::Index, Error :-timeout", with no space after the dash.
                throw new Exception("Unable to run scripted method Project::Index, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: Index
        // </summary>
        static public void Index(EntityID project_id, bool index_folders, bool index_attributes, bool index_files, bool recursive_index,bool index_now,IDatabase db)
        {
            try
            {
                // Same layout as the five-flag overload with index_now added just before db. Both
                // args and the Type array now have seven entries, and a new parameter must be
                // inserted at the same position in both.
                object[] args = new object[] { project_id, index_folders, index_attributes, index_files, recursive_index, index_now,db };
                // The Type array is built explicitly rather than from the argument values. A null
                // argument, which has no runtime type, therefore still has its declared type
                // listed.
                Executor.Run("aia", "d3", new Type[] { typeof(EntityID), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool),typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::Index, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: Index
        // </summary>
        static public void Index(ProjectInfo info, bool index_folders, bool index_attributes, bool index_files, bool recursive_index,bool index_now,IDatabase db)
        {
            try
            {
                // The first slot holds a ProjectInfo instead of an EntityID. This is what
                // separates this overload from the one above, since the remaining six parameters
                // are identical.
                object[] args = new object[] { info, index_folders, index_attributes, index_files, recursive_index, index_now, db };
                // typeof(ProjectInfo) in the first position, together with the key "d9", is what
                // tells this call apart from the EntityID-based seven-argument Index.
                Executor.Run("aia", "d9", new Type[] { typeof(ProjectInfo), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(bool), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::Index, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: CreateProject
        // </summary>
        static public EntityID CreateProject(ServerID server_id, string project_name, string proj_desc, EntityID parent_project_id, byte[] cover_image, EntityID user_id,IDatabase db)
        {
            try
            {
                // cover_image goes into its slot as given. A null byte array still takes up
                // position five, and the Type array still declares byte[] for it, so the positions
                // after it do not shift.
                object[] args = new object[] { server_id, project_name, proj_desc, parent_project_id, cover_image, user_id, db };
                // The returned object is kept as ob so it can be converted below. Run's result is
                // the only way this wrapper gets the new project's id.
                object ob = Executor.Run("aia", "a6", new Type[] { typeof(ServerID), typeof(string), typeof(string), typeof(EntityID), typeof(byte[]), typeof(EntityID), typeof(IDatabase) }, args);
                // The as cast returns null instead of throwing when Run returns null or something
                // other than an EntityID, so callers must check the id before using it.
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::CreateProject, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetVisibleTDProjects
        // </summary>
        static public List<EntityID> GetVisibleTDProjects(EntityID project_id, EntityID user_id, TDConnectionContext context,IDatabase db)
        {
            try
            {
                // The TDConnectionContext is passed through as a single object in the third slot.
                // This wrapper does not inspect or change it.
                object[] args = new object[] { project_id, user_id, context, db };
                object ob = Executor.Run("aia", "v", new Type[] { typeof(EntityID), typeof(EntityID), typeof(TDConnectionContext), typeof(IDatabase) }, args);
                // The as cast needs the exact type List<EntityID>; any other collection type gives
                // null rather than an exception.
                return ob as List<EntityID>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetVisibleTDProjects, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: ReplicateProject
        // </summary>
        static public EntityID ReplicateProject(EntityID proj_id, EntityID new_project_parent_id, EntityID user_id, IDatabase db,IClient client)
        {
            try
            {
                // client is the last value, after db. Its slot matches typeof(IClient) at the end
                // of the Type array.
                object[] args = new object[] { proj_id, new_project_parent_id, user_id, db, client };
                object ob = Executor.Run("aia", "ck", new Type[] { typeof(EntityID), typeof(EntityID), typeof(EntityID), typeof(IDatabase),typeof(IClient) }, args);
                // Returns the id Run produced, or null if the result is missing or of another
                // type, following the same as-cast rule as CreateProject.
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::ReplicateProject, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: ReplicateProject
        // </summary>
        static public EntityID ReplicateProject(string new_name, string new_description, long rule_set_id, EntityID proj_id, EntityID new_project_parent_id, EntityID user_id, IDatabase db, IClient client)
        {
            try
            {
                // rule_set_id is a long and boxes as Int64, which matches typeof(long) in the Type
                // array. An int passed by the caller is widened to long by the parameter before
                // boxing, so it still matches.
                object[] args = new object[] { new_name, new_description, rule_set_id, proj_id, new_project_parent_id, user_id, db, client };
                // This overload sends eight values with the new name and description first. It
                // uses the key "bp", whereas the five-argument ReplicateProject uses "ck".
                object ob = Executor.Run("aia", "bp", new Type[] { typeof(string), typeof(string), typeof(long), typeof(EntityID), typeof(EntityID), typeof(EntityID), typeof(IDatabase), typeof(IClient) }, args);
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::ReplicateProject, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: SearchProjects
        // </summary>
        static public List<ProjectInfo> SearchProjects(SearchQuery query, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { query, user_id, db };
                object ob = Executor.Run("aia", "c1", new Type[] { typeof(SearchQuery), typeof(EntityID), typeof(IDatabase) }, args);
                // The search results come back as a List<ProjectInfo>. An empty list and a null
                // result are different outcomes here, because only a missing or mistyped result
                // turns into null.
                return ob as List<ProjectInfo>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::SearchProjects, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: SetProjectAttributeValue
        // </summary>
        static public bool SetProjectAttributeValue(EntityID project, AttributeInfo info, IDatabase db)
        {
            try
            {
                // info carries the attribute and its value as one AttributeInfo object. The
                // wrapper passes it as is, without reading its members.
                object[] args = new object[] { project, info, db };
                object ob = Executor.Run("aia", "ce", new Type[] { typeof(EntityID), typeof(AttributeInfo), typeof(IDatabase) }, args);
                // The explicit (bool) cast unboxes the result. A null result throws
                // NullReferenceException and a non-bool result throws InvalidCastException, both
                // inside the try, so callers receive them wrapped with this method's name.
                return (bool)ob;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::SetProjectAttributeValue, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: HasProjectAttribute
        // </summary>
        static public bool HasProjectAttribute(EntityID project_id, EntityID attrib_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, attrib_id, db };
                object ob = Executor.Run("aia", "b2", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                // Uses the same unboxing as SetProjectAttributeValue: a missing result ends as the
                // wrapped exception, never as false.
                return (bool)ob;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::HasProjectAttribute, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: SetProjectAttribute
        // </summary>
        static public void SetProjectAttribute(EntityID project, AttributeInfo attrib, EntityID user_id, IDatabase db)
        {
            try
            {
                // Unlike SetProjectAttributeValue, this call also passes user_id and returns
                // nothing, so callers cannot learn the outcome from the return value.
                object[] args = new object[] { project, attrib, user_id, db };
                Executor.Run("aia", "bm", new Type[] { typeof(EntityID), typeof(AttributeInfo), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::SetProjectAttribute, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetChangedProjects
        // </summary>
        static public List<EntityID> GetChangedProjects(DateTime updated_date, IDatabase db)
        {
            try
            {
                // DateTime is a struct, so updated_date is boxed as a copy into args. Changes the
                // caller makes to its variable afterwards do not reach the call.
                object[] args = new object[] { updated_date, db };
                // The short key "b" is sent like any other. Only the key and the two-entry Type
                // list identify this call.
                object ob = Executor.Run("aia", "b", new Type[] { typeof(DateTime), typeof(IDatabase) }, args);
                return ob as List<EntityID>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetChangedProjects, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: AttachAttributeToProject
        // </summary>
        static public void AttachAttributeToProject(EntityID project_id, EntityID attribute_id, bool optional, bool read_only, IDatabase db)
        {
            try
            {
                // The optional and read_only flags are sent in that order. Both are bool, so
                // swapping them at a call site compiles but reverses their meaning.
                object[] args = new object[] { project_id, attribute_id, optional, read_only, db };
                Executor.Run("aia", "a2", new Type[] { typeof(EntityID), typeof(EntityID), typeof(bool), typeof(bool), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::AttachAttributeToProject, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: AttachAttributeToProject
        // </summary>
        static public void AttachAttributeToProject(EntityID project_id, EntityID attribute_id, bool optional, bool read_only, int order, long constraint_id, IDatabase db)
        {
            try
            {
                // order is an int and constraint_id a long, boxed as Int32 and Int64 to match
                // typeof(int) and typeof(long) in the Type array.
                object[] args = new object[] { project_id, attribute_id, optional, read_only, order, constraint_id, db };
                // This six-argument form sends "di", while the four-flag form above sends "a2".
                // The compiler picks the overload by the argument count given.
                Executor.Run("aia", "di", new Type[] { typeof(EntityID), typeof(EntityID), typeof(bool), typeof(bool), typeof(int), typeof(long), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::AttachAttributeToProject, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: AttachAttributeToProject
        // </summary>
        static public void AttachAttributeToProject(EntityID project_id, EntityID attribute_id, bool optional, bool read_only, int order, long constraint_id,bool reprompt_on_change, IDatabase db)
        {
            try
            {
                // reprompt_on_change sits between constraint_id and db. The Type array has a
                // matching typeof(bool) at the same seventh position.
                object[] args = new object[] { project_id, attribute_id, optional, read_only, order, constraint_id, reprompt_on_change,  db };
                // This is the longest AttachAttributeToProject form and uses the key "dk". The
                // three overloads share no key.
                Executor.Run("aia", "dk", new Type[] { typeof(EntityID), typeof(EntityID), typeof(bool), typeof(bool), typeof(int), typeof(long), typeof(bool), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::AttachAttributeToProject, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetSystemProjectAttributes
        // </summary>
        static public List<AttributeInfo> GetSystemProjectAttributes(bool get_initial, IDatabase db)
        {
            try
            {
                object[] args = new object[] { get_initial, db };
                // get_initial is the only value besides db. It is passed straight through and
                // never read by the wrapper.
                object ob = Executor.Run("aia", "c5", new Type[] { typeof(bool), typeof(IDatabase) }, args);
                return ob as List<AttributeInfo>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetSystemProjectAttributes, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectFileAttributeExtensions
        // </summary>
        static public List<string> GetProjectFileAttributeExtensions(EntityID project_id, EntityID attrib_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, attrib_id, db };
                // An extension list is requested for one project and attribute pair. A null return
                // means Run produced nothing usable as List<string>.
                object ob = Executor.Run("aia", "bw", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                return ob as List<string>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectFileAttributeExtensions, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectFileAttributesAndExtensions
        // </summary>
        static public Dictionary<AttributeInfo, List<string>> GetProjectFileAttributesAndExtensions(EntityID project_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, db };
                object ob = Executor.Run("aia", "ae", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                // The as cast needs the exact generic type Dictionary<AttributeInfo,
                // List<string>>. A dictionary built with other type arguments, or any other map
                // type, becomes null.
                return ob as Dictionary<AttributeInfo, List<string>>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectFileAttributesAndExtensions, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectFileAttributes
        // </summary>
        static public List<AttributeInfo> GetProjectFileAttributes(EntityID project_id, string ext, bool get_initial, IDatabase db)
        {
            try
            {
                // ext is passed as a string with no normalisation here, so any casing or leading
                // dot the caller gives reaches Run unchanged.
                object[] args = new object[] { project_id, ext, get_initial, db };
                object ob = Executor.Run("aia", "h", new Type[] { typeof(EntityID), typeof(string), typeof(bool), typeof(IDatabase) }, args);
                return ob as List<AttributeInfo>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectFileAttributes, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectFileChangeAttributes
        // </summary>
        static public List<AttributeInfo> GetProjectFileChangeAttributes(EntityID project_id, bool get_initial, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, get_initial, db };
                // Same shape as GetProjectFileAttributes but without the ext argument, and with
                // the key "dv".
                object ob = Executor.Run("aia", "dv", new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) }, args);
                return ob as List<AttributeInfo>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectFileChangeAttributes, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: SetSystemProjectAttribute
        // </summary>
        static public void SetSystemProjectAttribute(AttributeInfo attribute, EntityID user_id, IDatabase db)
        {
            try
            {
                // Unlike the per-project setters, this call takes no project id: only the
                // attribute, the acting user and db.
                object[] args = new object[] { attribute, user_id, db };
                Executor.Run("aia", "e", new Type[] { typeof(AttributeInfo), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::SetSystemProjectAttribute, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: RemoveSystemProjectAttribute
        // </summary>
        static public void RemoveSystemProjectAttribute(EntityID attrib_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { attrib_id, user_id, db };
                // attrib_id identifies what to remove. Because the method returns nothing, a
                // caller only learns of a failure through the wrapped exception.
                Executor.Run("aia", "bv", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::RemoveSystemProjectAttribute, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: MatchTemplate
        // </summary>
        static public ProjectTemplate MatchTemplate(AttributeValueCollection attributes, EntityID user_id, IDatabase db)
        {
            try
            {
                // attributes is passed whole as an AttributeValueCollection. The result is cast to
                // ProjectTemplate below.
                object[] args = new object[] { attributes, user_id, db };
                object ob = Executor.Run("aia", "z", new Type[] { typeof(AttributeValueCollection), typeof(EntityID), typeof(IDatabase) }, args);
                // A null result, meaning Run returned nothing or a non-ProjectTemplate, comes back
                // to the caller as null rather than as an error.
                return ob as ProjectTemplate;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::MatchTemplate, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetLocationFromURIPath
        // </summary>
        static public ConnectToURIResponse GetLocationFromURIPath(string uri_path, EntityID start_project_id, EntityID user_id, IDatabase db)
        {
            try
            {
                // uri_path is the first value, and start_project_id gives the project it is
                // resolved from. Both go to Run unchanged.
                object[] args = new object[] { uri_path, start_project_id, user_id, db };
                object ob = Executor.Run("aia", "bq", new Type[] { typeof(string), typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                // The response object is returned as produced. A null return does not separate "no
                // match" from a wrongly typed result.
                return ob as ConnectToURIResponse;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetLocationFromURIPath, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetTDProjectID
        // </summary>
        static public EntityID GetTDProjectID(string name, EntityID project_id, IDatabase db)
        {
            try
            {
                // name comes before project_id here, matching the Type array order string,
                // EntityID, IDatabase.
                object[] args = new object[] { name, project_id, db };
                object ob = Executor.Run("aia", "bl", new Type[] { typeof(string), typeof(EntityID), typeof(IDatabase) }, args);
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetTDProjectID, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: DoesProjectHaveIssuedFiles
        // </summary>
        static public bool DoesProjectHaveIssuedFiles(EntityID project_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, db };
                object ob = Executor.Run("aia", "aw", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                // The result is unboxed to bool, so a null from Run ends in the catch block rather
                // than as false.
                return (bool)ob;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::DoesProjectHaveIssuedFiles, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetTemplateIDForProject
        // </summary>
        static public EntityID GetTemplateIDForProject(EntityID project_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, db };
                // Only the project id and db are sent. The template id comes back as an EntityID,
                // or null.
                object ob = Executor.Run("aia", "av", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetTemplateIDForProject, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetSourceProjectID
        // </summary>
        static public EntityID GetSourceProjectID(EntityID id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { id, db };
                // The parameter is named id rather than project_id, but it occupies the same
                // EntityID first slot as in the other single-id lookups.
                object ob = Executor.Run("aia", "au", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetSourceProjectID, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetEntityPath
        // </summary>
        static public Queue<EntityPathPart> GetEntityPath(EntityID id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { id, user_id, db };
                object ob = Executor.Run("aia", "cd", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                // A Queue<EntityPathPart> is returned as built by Run, so dequeuing yields the
                // parts in the order they were enqueued there. Any other collection type gives
                // null.
                return ob as Queue<EntityPathPart>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetEntityPath, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: SetProjectDashboardHeader
        // </summary>
        static public void SetProjectDashboardHeader(EntityID project_id, string header, IDatabase db)
        {
            try
            {
                // header is a string passed unchanged. The read counterpart below takes an extra
                // check_system flag.
                object[] args = new object[] { project_id, header, db };
                Executor.Run("aia", "bi", new Type[] { typeof(EntityID), typeof(string), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::SetProjectDashboardHeader, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectDashboardHeader
        // </summary>
        static public string GetProjectDashboardHeader(EntityID project_id, bool check_system, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, check_system, db };
                // check_system is passed to Run. The wrapper itself never falls back to any other
                // value when the result is null.
                object ob = Executor.Run("aia", "d2", new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) }, args);
                // The as string cast returns null for a missing result, which callers should treat
                // separately from an empty header.
                return ob as string;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectDashboardHeader, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: RegenAllFilePreviews
        // </summary>
        static public void RegenAllFilePreviews(EntityID project_id,bool recursive, IDatabase db)
        {
            try
            {
                // recursive is the single flag here, sent after project_id and before db.
                object[] args = new object[] { project_id, recursive, db };
                Executor.Run("aia", "d1", new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::RegenAllFilePreviews, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: ExportProjectFileStructure
        // </summary>
        static public void ExportProjectFileStructure(ProjectInfo info, bool recursive, bool all_file_versions, bool include_deleted_files, string parent_dir, EntityID user_id, IDatabase db,IClient client)
        {
            try
            {
                // Eight values are packed, including parent_dir as a plain string and both db and
                // client. The Type array lists them in exactly this order.
                object[] args = new object[] { info, recursive, all_file_versions, include_deleted_files, parent_dir, user_id, db,client };
                // The call returns nothing, so what it exported is not reported to the caller by
                // this wrapper.
                Executor.Run("aia", "dl", new Type[] { typeof(ProjectInfo), typeof(bool), typeof(bool), typeof(bool), typeof(string), typeof(EntityID), typeof(IDatabase), typeof(IClient) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::ExportProjectFileStructure, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: FindProjectByAttribute
        // </summary>
        static public EntityID FindProjectByAttribute(EntityID attribute_id, object attrib_val, IDatabase db)
        {
            try
            {
                // attrib_val is typed object, so any value can be passed. A value type such as an
                // int is boxed, and the Type array declares the slot as typeof(object) whatever
                // the runtime type is.
                object[] args = new object[] { attribute_id, attrib_val, db };
                // This overload has no user_id and uses the key "co". The one below adds user_id
                // and uses "t".
                object ob = Executor.Run("aia", "co", new Type[] { typeof(EntityID), typeof(object), typeof(IDatabase) }, args);
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::FindProjectByAttribute, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: FindProjectByAttribute
        // </summary>
        static public EntityID FindProjectByAttribute(EntityID attribute_id, EntityID user_id, object attrib_val, IDatabase db)
        {
            try
            {
                // user_id is inserted between attribute_id and attrib_val, so positional order
                // differs from the three-argument overload.
                object[] args = new object[] { attribute_id, user_id, attrib_val, db };
                object ob = Executor.Run("aia", "t", new Type[] { typeof(EntityID), typeof(EntityID), typeof(object), typeof(IDatabase) }, args);
                // As in the other overload, no matching project and a mistyped result both come
                // back as null.
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::FindProjectByAttribute, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: PurgeProject
        // </summary>
        static public void PurgeProject(EntityID project_id, EntityID user_id, IDatabase db,IClient client)
        {
            try
            {
                // The project id and user id are both EntityID, so swapping them at a call site
                // compiles. client is passed last.
                object[] args = new object[] { project_id, user_id, db,client };
                Executor.Run("aia", "a3", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase), typeof(IClient) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::PurgeProject, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: SetStandardSearchAttributes
        // </summary>
        static public void SetStandardSearchAttributes(List<EntityID> attribs, IDatabase db)
        {
            try
            {
                // attribs is a List<EntityID> and is a reference type, so the list object itself
                // is placed in args rather than a copy.
                object[] args = new object[] { attribs, db };
                // The Type array declares typeof(List<EntityID>) exactly. A caller holding another
                // collection type must build a List first.
                Executor.Run("aia", "a5", new Type[] { typeof(List<EntityID>), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::SetStandardSearchAttributes, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: SetProjectDisplayAttributes
        // </summary>
        static public void SetProjectDisplayAttributes(List<EntityID> attribs, IDatabase db)
        {
            try
            {
                object[] args = new object[] { attribs, db };
                // Same shape as SetStandardSearchAttributes, with the key "a4" instead of "a5".
                Executor.Run("aia", "a4", new Type[] { typeof(List<EntityID>), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::SetProjectDisplayAttributes, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetStandardSearchAttributes
        // </summary>
        static public List<AttributeInfo> GetStandardSearchAttributes(IDatabase db)
        {
            try
            {
                // db is the only argument, so args and the Type array each hold a single entry.
                object[] args = new object[] { db };
                object ob = Executor.Run("aia", "y", new Type[] { typeof(IDatabase) }, args);
                return ob as List<AttributeInfo>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetStandardSearchAttributes, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectDisplayAttributes
        // </summary>
        static public List<AttributeInfo> GetProjectDisplayAttributes(IDatabase db)
        {
            try
            {
                object[] args = new object[] { db };
                // This mirrors GetStandardSearchAttributes with the key "x", returning null when
                // the result is not a List<AttributeInfo>.
                object ob = Executor.Run("aia", "x", new Type[] { typeof(IDatabase) }, args);
                return ob as List<AttributeInfo>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectDisplayAttributes, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetChangedProjectAttributes
        // </summary>
        static public void GetChangedProjectAttributes(EntityID project_id, DateTime date, IDatabase db, out List<AttributeInfo> changed_attribs, out List<EntityID> deleted_attribs)
        {
            try
            {
                // Slots 3 and 4 start as null placeholders for the two out parameters. The array
                // must keep five entries so the results can be read back by index.
                object[] args = new object[] { project_id, date, db, null, null };
                // MakeByRefType turns the last two declared types into by-reference types, which
                // marks those positions as output slots in the signature sent to Run.
                Executor.Run("aia", "bo", new Type[] { typeof(EntityID), typeof(DateTime), typeof(IDatabase), typeof(List<AttributeInfo>).MakeByRefType(), typeof(List<EntityID>).MakeByRefType() }, args);
                // The out values are read back from args after Run returns, so this relies on Run
                // writing them into the same array. If it leaves a slot null or mistyped, the as
                // cast gives null.
                changed_attribs = args[3] as List<AttributeInfo>;
                // deleted_attribs comes from slot 4. Reading it only after Run has returned keeps
                // the two lists in step with that single call.
                deleted_attribs = args[4] as List<EntityID>;
            }
            catch (Exception e)
            {
                // On this path the out parameters are never assigned, which C# allows because the
                // method leaves by throwing.
                throw new Exception("Unable to run scripted method Project::GetChangedProjectAttributes, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: HasProjectChanged
        // </summary>
        static public bool HasProjectChanged(EntityID project_id, DateTime date, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, date, db };
                // The date is boxed as a DateTime. The unboxing cast below turns a null or
                // non-bool result into the wrapped exception.
                object ob = Executor.Run("aia", "ec", new Type[] { typeof(EntityID), typeof(DateTime), typeof(IDatabase) }, args);
                return (bool)ob;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::HasProjectChanged, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetChangedFolderIDs
        // </summary>
        static public List<EntityID> GetChangedFolderIDs(EntityID project_id,EntityID user_id, DateTime date, IDatabase db)
        {
            try
            {
                // user_id comes before date. The Type array order EntityID, EntityID, DateTime,
                // IDatabase must be kept if the parameters are reordered.
                object[] args = new object[] { project_id, user_id, date, db };
                object ob = Executor.Run("aia", "g", new Type[] { typeof(EntityID), typeof(EntityID), typeof(DateTime), typeof(IDatabase) }, args);
                return ob as List<EntityID>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetChangedFolderIDs, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectName
        // </summary>
        static public string GetProjectName(EntityID project_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, db };
                // The name is returned via as string, so a missing project and a non-string result
                // both give null.
                object ob = Executor.Run("aia", "as", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return ob as string;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectName, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectAttributeValue
        // </summary>
        static public AttributeValue GetProjectAttributeValue(EntityID project_id, string attrib_name, IDatabase db)
        {
            try
            {
                // This overload looks the attribute up by name. It is chosen at compile time over
                // the EntityID overload when a string is passed.
                object[] args = new object[] { project_id, attrib_name, db };
                object ob = Executor.Run("aia", "bg", new Type[] { typeof(EntityID), typeof(string), typeof(IDatabase) }, args);
                return ob as AttributeValue;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectAttributeValue, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectAttributeValue
        // </summary>
        static public AttributeValue GetProjectAttributeValue(EntityID project_id, EntityID attrib_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, attrib_id, db };
                // The id-based lookup sends "cc" rather than "bg". Both overloads cast the result
                // to AttributeValue with as.
                object ob = Executor.Run("aia", "cc", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                return ob as AttributeValue;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectAttributeValue, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: FindAttributesByName
        // </summary>
        static public List<AttributeInfo> FindAttributesByName(string name, IDatabase db)
        {
            try
            {
                object[] args = new object[] { name, db };
                // name is the only lookup value. The result is a list because more than one
                // attribute may come back, and an empty list is passed through as is.
                object ob = Executor.Run("aia", "m", new Type[] { typeof(string), typeof(IDatabase) }, args);
                return ob as List<AttributeInfo>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::FindAttributesByName, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectID
        // </summary>
        static public EntityID GetProjectID(string name, EntityID parent_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { name, parent_id, db };
                // name comes before parent_id. Both overloads of other lookups follow their own
                // orders, so the order here must match this Type array.
                object ob = Executor.Run("aia", "bk", new Type[] { typeof(string), typeof(EntityID), typeof(IDatabase) }, args);
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectID, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetPathToProject
        // </summary>
        static public string GetPathToProject(EntityID id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { id, db };
                // The path comes back as a plain string or null, with no formatting applied in
                // this wrapper.
                object ob = Executor.Run("aia", "aq", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return ob as string;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetPathToProject, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: UpdateProjectInfo
        // </summary>
        static public void UpdateProjectInfo(EntityID project_id, string name, string description, bool inherit_permissions, bool display_parent, IDatabase db)
        {
            try
            {
                // This six-argument overload adds display_parent after inherit_permissions and
                // uses the key "j".
                object[] args = new object[] { project_id, name, description, inherit_permissions, display_parent, db };
                Executor.Run("aia", "j", new Type[] { typeof(EntityID), typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::UpdateProjectInfo, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: UpdateProjectInfo
        // </summary>
        static public void UpdateProjectInfo(EntityID project_id, string name, string description, bool inherit_permissions, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, name, description, inherit_permissions, db };
                // Without display_parent the key becomes "cr". Callers of the shorter overload
                // cannot pass a display_parent value through it.
                Executor.Run("aia", "cr", new Type[] { typeof(EntityID), typeof(string), typeof(string), typeof(bool), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::UpdateProjectInfo, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: SubmitProject
        // </summary>
        static public void SubmitProject(ProjectInfo project, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project, user_id, db };
                // A whole ProjectInfo is sent rather than an id, followed by the acting user and
                // db.
                Executor.Run("aia", "d8", new Type[] { typeof(ProjectInfo), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::SubmitProject, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: SetProjectRootFolder
        // </summary>
        static public void SetProjectRootFolder(EntityID project_id, EntityID folder_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, folder_id, db };
                // project_id and folder_id are both EntityID, so their order is kept only by the
                // Type array and by call sites.
                Executor.Run("aia", "ca", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::SetProjectRootFolder, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: AssignUserAccess
        // </summary>
        static public void AssignUserAccess(EntityID project_id, EntityID user_id, RoleAccessType access, EntityID changed_by_id, IDatabase db)
        {
            try
            {
                // access is boxed as a RoleAccessType. changed_by_id is the fourth value and is
                // separate from the user_id whose access changes.
                object[] args = new object[] { project_id, user_id, access, changed_by_id, db };
                Executor.Run("aia", "r", new Type[] { typeof(EntityID), typeof(EntityID), typeof(RoleAccessType), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::AssignUserAccess, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjects
        // </summary>
        static public List<EntityID> GetProjects(EntityID project_id, bool vis_only, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, vis_only, db };
                // vis_only is the second value. A null result means Run returned nothing usable as
                // List<EntityID>.
                object ob = Executor.Run("aia", "d0", new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) }, args);
                return ob as List<EntityID>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjects, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetVisibleProjects
        // </summary>
        static public List<ProjectInfo> GetVisibleProjects(EntityID project_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, user_id, db };
                // This call returns ProjectInfo objects, not ids, and takes user_id where
                // GetProjects takes vis_only.
                object ob = Executor.Run("aia", "b8", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                return ob as List<ProjectInfo>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetVisibleProjects, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectInfo
        // </summary>
        static public ProjectInfo GetProjectInfo(EntityID project_id, bool retrieve_attributes, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, retrieve_attributes, db };
                // retrieve_attributes is passed through. Whether attributes are filled in depends
                // on Run, not on this wrapper.
                object ob = Executor.Run("aia", "dz", new Type[] { typeof(EntityID), typeof(bool), typeof(IDatabase) }, args);
                return ob as ProjectInfo;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectInfo, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetParentProjectID
        // </summary>
        static public EntityID GetParentProjectID(EntityID project_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, db };
                // A project with no parent and a failed cast both yield null, so callers cannot
                // tell the two apart from the return value.
                object ob = Executor.Run("aia", "an", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetParentProjectID, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetAllUserAccess
        // </summary>
        static public List<UserAccessInfo> GetAllUserAccess(EntityID project_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, db };
                // The user, role and group access lists below share one shape and differ only in
                // key and element type.
                object ob = Executor.Run("aia", "am", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return ob as List<UserAccessInfo>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetAllUserAccess, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetAllRoleAccess
        // </summary>
        static public List<RoleAccessInfo> GetAllRoleAccess(EntityID project_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, db };
                // The as cast needs List<RoleAccessType>'s sibling type List<RoleAccessInfo>
                // exactly; any other type gives null.
                object ob = Executor.Run("aia", "al", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return ob as List<RoleAccessInfo>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetAllRoleAccess, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetAllGroupAccess
        // </summary>
        static public List<GroupAccessInfo> GetAllGroupAccess(EntityID project_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, db };
                // Groups use the key "ak", next to "al" for roles and "am" for users.
                object ob = Executor.Run("aia", "ak", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return ob as List<GroupAccessInfo>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetAllGroupAccess, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectCategories
        // </summary>
        static public List<EntityID> GetProjectCategories(EntityID project_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, db };
                // Categories come back as a list of ids, or null if the result is missing or
                // mistyped.
                object ob = Executor.Run("aia", "aj", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return ob as List<EntityID>;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectCategories, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: AddProjectToCategory
        // </summary>
        static public void AddProjectToCategory(EntityID project_id, EntityID category_id, IDatabase db)
        {
            try
            {
                // project_id comes first and category_id second. The remove call below keeps the
                // same order.
                object[] args = new object[] { project_id, category_id, db };
                Executor.Run("aia", "b7", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::AddProjectToCategory, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: RemoveProjectFromCategory
        // </summary>
        static public void RemoveProjectFromCategory(EntityID project_id, EntityID category_id, IDatabase db)
        {
            try
            {
                // This is the same argument layout as AddProjectToCategory with the key "b6"
                // instead of "b7".
                object[] args = new object[] { project_id, category_id, db };
                Executor.Run("aia", "b6", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::RemoveProjectFromCategory, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: InheritsFromParent
        // </summary>
        static public bool InheritsFromParent(EntityID project_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, db };
                object ob = Executor.Run("aia", "ai", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                // The result is unboxed to bool, so it fails with the wrapped exception rather
                // than defaulting when Run returns null.
                return (bool)ob;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::InheritsFromParent, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetUserAccess
        // </summary>
        static public RoleAccessType GetUserAccess(EntityID project_id, EntityID user_id, IDatabase db)
        {
            try
            {
                object[] args = new object[] { project_id, user_id, db };
                object ob = Executor.Run("aia", "b5", new Type[] { typeof(EntityID), typeof(EntityID), typeof(IDatabase) }, args);
                // Unlike the as casts elsewhere, this explicit cast throws on a mismatched result.
                // The throw happens inside the try and reaches the caller wrapped.
                return (RoleAccessType)ob;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetUserAccess, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetUserAccess
        // </summary>
        static public RoleAccessType GetUserAccess(EntityID project_id, EntityID user_id, List<EntityID> groups, List<EntityID> project_roles, IDatabase db)
        {
            try
            {
                // groups and project_roles are two List<EntityID> values in adjacent slots.
                // Swapping them compiles, but it changes which list fills which position.
                object[] args = new object[] { project_id, user_id, groups, project_roles, db };
                // The five-argument form sends "u", while the three-argument GetUserAccess sends
                // "b5".
                object ob = Executor.Run("aia", "u", new Type[] { typeof(EntityID), typeof(EntityID), typeof(List<EntityID>), typeof(List<EntityID>), typeof(IDatabase) }, args);
                return (RoleAccessType)ob;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetUserAccess, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: CanUserAccess
        // </summary>
        static public bool CanUserAccess(EntityID user_id, EntityID project_id, bool check_parents, IDatabase db)
        {
            try
            {
                // user_id comes before project_id here, the reverse of GetUserAccess. Since both
                // are EntityID, a swapped call still compiles.
                object[] args = new object[] { user_id, project_id, check_parents, db };
                object ob = Executor.Run("aia", "cz", new Type[] { typeof(EntityID), typeof(EntityID), typeof(bool), typeof(IDatabase) }, args);
                // check_parents is sent as the third value. The bool result is unboxed, so a null
                // reply throws and gets wrapped.
                return (bool)ob;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::CanUserAccess, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectIDFromPath
        // </summary>
        static public EntityID GetProjectIDFromPath(string project_path, bool all_parts_are_projects, IDatabase db)
        {
            try
            {
                // project_path is passed as given, along with the all_parts_are_projects flag. No
                // splitting or trimming happens in this wrapper.
                object[] args = new object[] { project_path, all_parts_are_projects, db };
                object ob = Executor.Run("aia", "d5", new Type[] { typeof(string), typeof(bool), typeof(IDatabase) }, args);
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectIDFromPath, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: GetProjectOwnerID
        // </summary>
        static public EntityID GetProjectOwnerID(EntityID project_id, IDatabase db)
        {
            try
            {
                // Only the project id and db are sent. The owner id is returned via as, or null.
                object[] args = new object[] { project_id, db };
                object ob = Executor.Run("aia", "ah", new Type[] { typeof(EntityID), typeof(IDatabase) }, args);
                return ob as EntityID;
            }
            catch (Exception e)
            {
                throw new Exception("Unable to run scripted method Project::GetProjectOwnerID, Error :-" + e.Message);
            }
        }

        // <summary>
        // C# wrapper around the BL  method: Index
        // </summary>
        static public void Index(EntityID project_id, bool index_folders, bool index_attributes,  bool recursive_index,IDatabase db)
        {
            try
            {
                // This fourth Index overload has no index_files slot. Its args carry only three
                // flags, so the Type array has just three bool entries.
                object[] args = new object[] { project_id, index_folders, index_attributes,  recursive_index,db };
                // The key "be" sets this call apart from the other Index forms, which send "cq",
                // "d3" and "d9".
                Executor.Run("aia", "be", new Type[] { typeof(EntityID), typeof(bool), typeof(bool), typeof(bool), typeof(IDatabase) }, args);
            }
            catch (Exception e)
            {
                // As in every wrapper here, the rethrown message keeps only e.Message, prefixed
                // with "Unable to run scripted method Project::Index, Error :-".
                throw new Exception("Unable to run scripted method Project::Index, Error :-" + e.Message);
            }
        }
    }
}
