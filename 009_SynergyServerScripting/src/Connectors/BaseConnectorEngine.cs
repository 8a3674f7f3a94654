/*
 * Provides the shared base for connector engines that pull data from an external system into an
 * import model, as a MarshalByRefObject so a host can call it from another application domain. The
 * public entry points ExtractData, ExtractPreLoadAttributes and ConnectionTest log the current
 * domain, delegate to an overridable hook in the derived class, and reduce any failure to the type
 * and message of its innermost exception. ExtractData first checks that the engine's revision
 * equals the fixed server revision, then extracts. In manual runs it then applies test-mode
 * filtering, which consumes the manual-mode settings list. Helpers turn source field names into
 * attribute ids through the connector's mappings and throw MappingException when a required
 * mapping is absent.
 */
using Contracts.Data.ImportModel;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Contracts.Data;
using System.Reflection;
using System.Linq.Expressions;
using System.Runtime.Remoting.Lifetime;

namespace SynergyServerScripting.Connectors
{
    /// <summary>
    /// Derived connectors must supply MyExtractData, GetLicenseDetail and EngineRevision, and may
    /// override the My-prefixed hooks, ApplyTestModeFiltering, OnAfterImport and
    /// SkipJobNamingRules.
    /// </summary>
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    public abstract class BaseConnectorEngine : MarshalByRefObject, IConnectorEngine
    {
        /// <summary>
        /// Connector configuration; every mapping helper below searches its mappings list by
        /// source_field, and the first match wins when a field is mapped twice.
        /// </summary>
        protected readonly ConnectorInfo _connector_instance;
        protected readonly ILogger _logger;
        protected readonly ConnectorRunType _connector_run_type;
        /// <summary>
        /// GetTestModeSetting removes entries as it reads them, so this list shrinks during a
        /// manual extract, and its emptiness ends the filtering loop in ExtractData.
        /// </summary>
        protected readonly List<ConnectorManualModeSetting> _manual_mode_settings;
        /// <summary>
        /// Mapping entity types to skip; null means nothing is excluded (see EntityIsExcluded).
        /// </summary>
        protected List<ConnectorMappingExclusion> _mapping_exclusions;

        public abstract ModelRoot MyExtractData();
        public abstract ConnectorLicenseDetail GetLicenseDetail();

        /// <summary>
        /// Stores the collaborators without checking them; both lists default to null, which
        /// GetTestModeSetting and EntityIsExcluded accept.
        /// </summary>
        public BaseConnectorEngine(ConnectorInfo connector_instance, ILogger logger, ConnectorRunType connector_run_type, List<ConnectorManualModeSetting> manual_mode_settings = null, List<ConnectorMappingExclusion> mapping_exclusions = null)
        {
            _connector_instance = connector_instance;
            _logger = logger;
            _connector_run_type = connector_run_type;
            _manual_mode_settings = manual_mode_settings;
            _mapping_exclusions = mapping_exclusions;
        }

        /// <summary>
        /// Returns null when the field has no mapping or the mapping carries no attribute id, so
        /// callers can skip unmapped fields instead of failing; otherwise it pairs the mapped
        /// attribute id with the value.
        /// </summary>
        protected Contracts.Data.ImportModel.Attribute CreateAttrib(string source_field, object value)
        {
            var attrib = _connector_instance.mappings.FirstOrDefault(m => m.source_field == source_field);
            if (attrib == null || !attrib.attributeid_id.HasValue)
            {
                return null;
            }
            else
            {
                return new Contracts.Data.ImportModel.Attribute(attrib.attributeid, value);
            }
        }

        /// <summary>
        /// Finds the entity's attribute whose id matches the field's mapping. An unmapped field
        /// throws from ResolveMappedAttribID, and a missing attribute throws MappingException. Two
        /// attributes with that id make SingleOrDefault throw InvalidOperationException.
        /// </summary>
        protected IAttribute ResolveMappedAttrib(AttributedImportEntity entity, string source_field)
        {
            var attrib_id = ResolveMappedAttribID(source_field);
            // Based on a field mapping, locate the attribute

            var attrib = entity.Attributes.SingleOrDefault(a => a.AttributeID == attrib_id);
            // Check its not null
            if (attrib == null)
            {
                throw new MappingException(string.Format("No attribute found for source field '{0}' when attempting to use it as the identity", source_field));
            }
            return attrib;
        }

        /// <summary>
        /// Strict counterpart of CreateAttrib: returns the mapped attribute id or throws
        /// MappingException, so it suits fields the connector cannot work without.
        /// </summary>
        protected EntityID ResolveMappedAttribID(string source_field)
        {
            // Get the entry in the connector mappings
            var config_entry = _connector_instance.mappings.FirstOrDefault(m => m.source_field == source_field);

            // if none found, or the attribute id by that name is empty raise the exception
            if (config_entry == null || config_entry.attributeid_id == null)
            {
                throw new MappingException(string.Format("No mapping found for source field '{0}'. Update connector mappings in Synergy Admin", source_field));
            }


            return config_entry.attributeid;
        }

        /// <summary>
        /// Runs the version check, then the derived MyExtractData, then manual-mode filtering.
        /// Failures other than a thread abort surface as a new Exception that carries only the
        /// innermost error's type and message.
        /// </summary>
        public virtual ModelRoot ExtractData()
        {
            try
            {
                if (this._logger != null) 
                {
                    _logger.LogMessage("ConnectorEngine appdomain is '" + System.AppDomain.CurrentDomain.FriendlyName + "'", LogLevel.Debug);
                }

                // Runs before any extraction, so an engine built for a different server revision
                // fails before it touches the external system.
                CheckVersion();

                // Extract the data from the 3rd party system
                ModelRoot import_model = MyExtractData();

                // Manual runs are marked as test mode even when no manual settings exist and the
                // loop below never runs.
                if (_connector_run_type == ConnectorRunType.Manual)
                {
                    // Calls ApplyTestModeFiltering at most once per setting present at the start,
                    // and stops early once the list is empty, because filtering consumes settings
                    // through GetTestModeSetting. Example: with 3 settings and a filter that reads
                    // 2 per pass, the first pass leaves 1, the second leaves 0, and the loop stops
                    // after two passes.
                    for (var x = _manual_mode_settings.Count; _manual_mode_settings.Any() && x > 0; x--)
                    {
                        ApplyTestModeFiltering(import_model);
                    }
                    import_model.IsTestMode = true;
                }

                return import_model;
            }
            catch (System.Threading.ThreadAbortException)
            {
                // A thread abort is logged and reported as a null model rather than as an error.
                _logger.LogMessage("Connector thread is being aborted", LogLevel.General);
                return null;
            }
            catch (System.Threading.Tasks.TaskCanceledException e)
            {
                // A direct TaskCanceledException is reworded as a probable API timeout.
                throw new System.Exception(string.Format("TaskCanceledException message: {0}. An API call may have timed out. Check that the API is currently accessible.", e.Message));
            }
            catch (Exception e)
            {
                while (e.InnerException != null) e = e.InnerException;
                // After unwinding to the innermost exception, it is thrown again so the catch
                // clauses below can classify it by type. A wrapped TaskCanceledException gets the
                // timeout wording; anything else becomes "FullTypeName: message".
                try
                {
                    throw e;
                }
                catch (System.Threading.Tasks.TaskCanceledException)
                {
                    throw new System.Exception(string.Format("TaskCanceledException message: {0}. An API call may have timed out. Check that the API is currently accessible.", e.Message));
                }
                catch(Exception ex){
                    throw new System.Exception(ex.GetType().FullName + ": " + ex.Message);
                }

            }
        }
        /// <summary>
        /// Throws ConnectorOutOfDateException when EngineRevision and ServerRevision differ at all.
        /// Any other failure while reading them, including the base EngineRevision's
        /// NotImplementedException, is wrapped in the same exception. Example: an engine that
        /// returns 7 against server revision 8 is rejected.
        /// </summary>
        public void CheckVersion()
        {
            string outofdate_message = "Your version of Synergy Server and of this connector are not compatible. Download and install the correct connector version. Connector aborted.";
            try
            {    
                if (EngineRevision != ServerRevision)
                {
                    throw new ConnectorOutOfDateException(outofdate_message);
                }
            }
            catch (ConnectorOutOfDateException)
            {
                // Rethrown unchanged so the general catch below does not wrap it a second time.
                throw;
            }
            catch (System.Exception e)
            {
                throw new ConnectorOutOfDateException(outofdate_message, e);
            }
        }
        /// <summary>
        /// Fixed revision the engine must match; a derived EngineRevision that returns 8 passes
        /// CheckVersion.
        /// </summary>
        private int ServerRevision
        {
            get { return 8; }
        }

        /// <summary>
        /// Must be overridden; if it is not, CheckVersion turns the NotImplementedException into
        /// ConnectorOutOfDateException.
        /// </summary>
        protected virtual int EngineRevision
        {
            get { throw new NotImplementedException("This must be implemented in the deriving class"); }
        }
       
        /// <summary>
        /// Follows the ExtractData pattern without the version check: log, delegate to
        /// MyExtractPreLoadAttributes, and reduce failures to the innermost exception's type and
        /// message.
        /// </summary>
        public virtual List<ConnectorCustomField> ExtractPreLoadAttributes()
        {
            try
            {
                _logger.LogMessage("ConnectorEngine appdomain is '" + System.AppDomain.CurrentDomain.FriendlyName + "'", LogLevel.Debug);
                return MyExtractPreLoadAttributes();
            }
            catch (Exception e)
            {
                while (e.InnerException != null) e = e.InnerException;
                throw new System.Exception(e.GetType().FullName + ": " + e.Message);
            }
        }

        protected virtual List<ConnectorCustomField> MyExtractPreLoadAttributes()
        {
            // Default behaviour is to not extract pre-load fields.
            // Connector must override MyExtractPreLoadAttributes() for support.
            return null;
        }

        // Use this to test connection to external datasource
        public virtual void ConnectionTest()
        {
            // Success is signalled only by returning without an exception; a failure in
            // MyConnectionTest is reduced to the innermost exception like the other entry points.
            try
            {
                _logger.LogMessage("ConnectorEngine appdomain is '" + System.AppDomain.CurrentDomain.FriendlyName + "'", LogLevel.Debug);
                MyConnectionTest();
            }
            catch (Exception e)
            {
                while (e.InnerException != null) e = e.InnerException;
                throw new System.Exception(e.GetType().FullName + ": " + e.Message);
            }
        }

        protected virtual void MyConnectionTest()
        {
            // Default behaviour is to throw exception.
            // Connector must override MyConnectionTest() for support.
            throw new Exception("This connector does not support connection testing.");
        }

        /// <summary>
        /// Replaces null folder and association lists with empty ones; files and attributes are
        /// stored as passed, including null.
        /// </summary>
        protected Folder CreateFolder(string name, List<File> files, AttributeList attributes, List<Folder> folders = null, List<Association> associations = null)
        {
            if (associations == null)
            {
                associations = new List<Association>();
            }
            if (folders == null)
            {
                folders = new List<Folder>();
            }

            return new Folder()
            {
                Name = name,
                Files = files,
                Folders = folders,
                Attributes = attributes,
                Associations = associations
            };
        }


        public virtual void OnAfterImport()
        {
            // Default implementation does nothing.
        }
        #region Private
        /// <summary>
        /// Public read-write; nothing in this class reads or sets it.
        /// </summary>
        public AppDomain AppDomain { get; set; }
        #endregion

        #region Custom Settings required at connector manager level

        /* These settings are normally one off
         * Typically they are attributes, enums, enum values 
         * that the import field mappings need.
         * The Engine tells the Server what settings it needs when it performs an extract.
         * If these settings are not specified that is an error
         */
        public virtual Dictionary<string, string> RequiredServerSettings { get; set; }


        #endregion
        #region Test Mode
        /// <summary>
        /// Returns the value of the first setting with the given name and removes that setting, so
        /// each setting is read once. A missing setting, a null value or a null list gives an empty
        /// string. These removals are what let the filtering loop in ExtractData end early.
        /// </summary>
        protected string GetTestModeSetting(string setting_name)
        {
            var setting_value = "";
            if (_manual_mode_settings != null)
            {
                var config = _manual_mode_settings.FirstOrDefault(s => s.Name == setting_name);
                if (config != null)
                {
                    if (config.Value != null)
                    {
                        setting_value = config.Value;
                    }
                    // Removed even when its value was null, so a second call for the same name
                    // returns an empty string unless the name appears twice.
                    _manual_mode_settings.Remove(config);
                }
            }

            return setting_value;
        }

        /// <summary>
        /// Flags the first entity that matches the predicate as included in test mode. For
        /// attributed entities it also flags each named attribute's value when that value is itself
        /// an ImportEntity. No match does nothing, and a name with no mapping throws
        /// MappingException from ResolveMappedAttribID.
        /// </summary>
        protected void MarkFilterEntityIncluded<T>(IList<T> entity_list, Expression<Func<T, bool>> predicate, List<string> attributes_to_include = null) where T: ImportEntity
        {
            var func = predicate.Compile();
            var entity = entity_list.FirstOrDefault(func);
            if (entity != null)
            {
                entity.IncludedInTestMode = true;
                if (attributes_to_include != null)
                {
                    var extended_entity = entity as AttributedImportEntity;
                    if (extended_entity != null)
                    {
                        foreach (var attrib_name in attributes_to_include)
                        {
                            // try to find the field in the config block
                            EntityID attribute_id = ResolveMappedAttribID(attrib_name);

                            // Attributes absent from the entity, or whose value is not an
                            // ImportEntity, are skipped without error.
                            var attribute = extended_entity.Attributes.FirstOrDefault(a => a.AttributeID == attribute_id);
                            if (attribute != null)
                            {
                                var attrib_entity = attribute.Value as ImportEntity;
                                if (attrib_entity != null)
                                {
                                    attrib_entity.IncludedInTestMode = true;
                                }
                            }

                        }
                    }
                }
            }

        }

        /// <summary>
        /// Connectors that support test mode must override this; the base throws, so a manual run
        /// with settings fails here.
        /// </summary>
        protected virtual void ApplyTestModeFiltering(ModelRoot import_model)
        {
            throw new NotImplementedException("Test Mode has not been overridden and implemented by this connector!");
        }

        #endregion
        /// <summary>
        /// True only when an exclusion list exists and contains the given entity type.
        /// </summary>
        protected bool EntityIsExcluded(ConnectorMappingEntityType x)
        {
            return _mapping_exclusions != null && _mapping_exclusions.Any(e => e.mapping_entity_type == x);
        }

        /// <summary>
        /// Returns the remoting lifetime lease that MarshalByRefObject.GetLifetimeService provides
        /// for this object.
        /// </summary>
        public ILease GetLease()
        {
            return  (ILease)GetLifetimeService();
        }

        public virtual bool SkipJobNamingRules()
        {
            return false;
        }


    }
}
