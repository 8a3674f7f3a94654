/*
 * Exposes thirteen group-related calls as static methods, each forwarding its parameters to
 * Executor.Run under the fixed first key "af6" and its own second key. Every method builds an
 * object array of its parameters and a Type array in the same order, with the IDatabase always
 * last, and passes both on. Methods that return something convert the result with `as`, so a
 * result of another type comes back as null instead of throwing. The class keeps no state, so
 * calls may come in any order, and any exception from the run is rethrown as a plain Exception
 * naming the method.
 */
using System;
using System.Collections.Generic;
using Contracts.Data;
using Contracts.Databases;
namespace SynergyServerScripting.Entities
{
	[System.Reflection.Obfuscation(ApplyToMembers=true, Exclude=true)]
	public static class Group
	{
		public static List<EntityID> GetGroupMembers(EntityID group_id, IDatabase db)
		{
			try{
				// Both arrays follow parameter order and must stay aligned entry for entry if a
				// parameter is added, removed or reordered.
				object[] a = new object[]{group_id,db};
				// The second key picks the operation; each method in this class uses a different
				// one, so a copied method must have its key changed.
				object r=Executor.Run("af6","o",new Type[]{typeof(EntityID),typeof(IDatabase)},a);
				// `as` yields null both when the run returns null and when it returns something
				// other than List<EntityID>, so callers have to check for null.
				return r as List<EntityID>;
			}catch(Exception ex){
				// Only the caught exception's message is carried into the new Exception; the
				// original is not attached as an inner exception, so every failure surfaces as the
				// same plain Exception type.
				throw new Exception("Unable to run scripted method Group::GetGroupMembers, Error :-"+ex.Message);
            }
		}
		public static List<GroupInfo> GetUserGroupMembership(EntityID user_id, IDatabase db)
		{
			try{
				object[] a = new object[]{user_id,db};
				object r=Executor.Run("af6","n",new Type[]{typeof(EntityID),typeof(IDatabase)},a);
				return r as List<GroupInfo>;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::GetUserGroupMembership, Error :-"+ex.Message);
            }
		}
		public static void AddGroupMembership(EntityID group_id, EntityID user_id, EntityID adder_id, IDatabase db)
		{
			try{
				object[] a = new object[]{group_id,user_id,adder_id,db};
				// No result is read here; success is shown only by the absence of an exception.
				Executor.Run("af6","j",new Type[]{typeof(EntityID),typeof(EntityID),typeof(EntityID),typeof(IDatabase)},a);
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::AddGroupMembership, Error :-"+ex.Message);
            }
		}
		public static void DeleteGroupMembership(EntityID group_id, EntityID user_id, IDatabase db)
		{
			try{
				object[] a = new object[]{group_id,user_id,db};
				Executor.Run("af6","g",new Type[]{typeof(EntityID),typeof(EntityID),typeof(IDatabase)},a);
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::DeleteGroupMembership, Error :-"+ex.Message);
            }
		}
		public static EntityID GetGroupIDByName(string name, IDatabase db)
		{
			try{
				object[] a = new object[]{name,db};
				object r=Executor.Run("af6","e",new Type[]{typeof(string),typeof(IDatabase)},a);
				// `as` compiles only because EntityID is a reference type; a result of any other
				// type becomes null.
				return r as EntityID;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::GetGroupIDByName, Error :-"+ex.Message);
            }
		}
		public static Dictionary<string,EntityID> DoSimpleSearch(string search,IDatabase db)
		{
			try{
				object[] a = new object[]{search,db};
				object r=Executor.Run("af6","d",new Type[]{typeof(string),typeof(IDatabase)},a);
				return r as Dictionary<string,EntityID>;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::DoSimpleSearch, Error :-"+ex.Message);
            }
		}
		public static void UpdateGroup(GroupInfo group, IDatabase db)
		{
			try{
				object[] a = new object[]{group,db};
				Executor.Run("af6","a",new Type[]{typeof(GroupInfo),typeof(IDatabase)},a);
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::UpdateGroup, Error :-"+ex.Message);
            }
		}
		public static GroupInfo GetGroup(EntityID id, IDatabase db)
		{
			try{
				object[] a = new object[]{id,db};
				object r=Executor.Run("af6","m",new Type[]{typeof(EntityID),typeof(IDatabase)},a);
				return r as GroupInfo;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::GetGroup, Error :-"+ex.Message);
            }
		}
		public static EntityID AddGroup(string group, IDatabase db)
		{
			try{
				object[] a = new object[]{group,db};
				object r=Executor.Run("af6","c",new Type[]{typeof(string),typeof(IDatabase)},a);
				return r as EntityID;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::AddGroup, Error :-"+ex.Message);
            }
		}
		public static void DeleteGroup(EntityID id, IDatabase db)
		{
			try{
				object[] a = new object[]{id,db};
				Executor.Run("af6","l",new Type[]{typeof(EntityID),typeof(IDatabase)},a);
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::DeleteGroup, Error :-"+ex.Message);
            }
		}
		public static void ClearGroupMembership(EntityID id, IDatabase db)
		{
			try{
				object[] a = new object[]{id,db};
				Executor.Run("af6","k",new Type[]{typeof(EntityID),typeof(IDatabase)},a);
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::ClearGroupMembership, Error :-"+ex.Message);
            }
		}
		public static List<GroupInfo> GetAllGroups(IDatabase db)
		{
			try{
				// The IDatabase is the only argument, so both arrays hold a single entry.
				object[] a = new object[]{db};
				object r=Executor.Run("af6","i",new Type[]{typeof(IDatabase)},a);
				return r as List<GroupInfo>;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::GetAllGroups, Error :-"+ex.Message);
            }
		}
		public static List<GroupInfo> GetAllGroups(string name, IDatabase db)
		{
			try{
				object[] a = new object[]{name,db};
				// This overload uses key "b" rather than "i", so the two GetAllGroups variants
				// reach different operations, yet they share one error text, so a failure message
				// does not tell them apart.
				object r=Executor.Run("af6","b",new Type[]{typeof(string),typeof(IDatabase)},a);
				return r as List<GroupInfo>;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Group::GetAllGroups, Error :-"+ex.Message);
            }
		}
	}
}
