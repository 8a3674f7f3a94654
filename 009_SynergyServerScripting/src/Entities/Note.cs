/*
 * Forwards five note-related calls to Executor.Run under the first key "af7", each method using
 * its own second key and packing its parameters into an object array with a Type array in matching
 * order, IDatabase last. Results are converted with `as`, so an unexpected result type comes back
 * as null, and any failure is rethrown as a plain Exception that names the method and repeats only
 * the original message.
 */
using System;
using System.Collections.Generic;
using Contracts.Data;
using Contracts.Databases;
namespace SynergyServerScripting.Entities
{
	[System.Reflection.Obfuscation(ApplyToMembers=true, Exclude=true)]
	public static class Note
	{
		public static string GetNoteMessage(NoteTarget type, EntityID note_id, IDatabase db)
		{
			try{
				object[] a = new object[]{type,note_id,db};
				// The NoteTarget value goes first, ahead of the id, and its type leads the Type
				// array to match.
				object r=Executor.Run("af7","hr",new Type[]{typeof(NoteTarget),typeof(EntityID),typeof(IDatabase)},a);
				return r as string;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Note::GetNoteMessage, Error :-"+ex.Message);
            }
		}
		public static NoteHeader GetNoteHeader(NoteTarget type, EntityID note_id, IDatabase db)
		{
			try{
				object[] a = new object[]{type,note_id,db};
				object r=Executor.Run("af7","hq",new Type[]{typeof(NoteTarget),typeof(EntityID),typeof(IDatabase)},a);
				return r as NoteHeader;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Note::GetNoteHeader, Error :-"+ex.Message);
            }
		}
		public static List<NoteHeader> GetNoteHeaders(NoteTarget type, EntityID source_id, DateTime from_date, DateTime to_date, IDatabase db)
		{
			try{
				object[] a = new object[]{type,source_id,from_date,to_date,db};
				// from_date and to_date are passed through as given; nothing here checks their
				// order or range.
				object r=Executor.Run("af7","hs",new Type[]{typeof(NoteTarget),typeof(EntityID),typeof(DateTime),typeof(DateTime),typeof(IDatabase)},a);
				return r as List<NoteHeader>;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Note::GetNoteHeaders, Error :-"+ex.Message);
            }
		}
		public static NoteHeader AddNote(ServerID server_id, NoteInfo note, List<EntityID> notifications, IDatabase db)
		{
			try{
				object[] a = new object[]{server_id,note,notifications,db};
				// The notifications list travels as one argument typed List<EntityID>, and a null
				// list is passed on unchecked.
				object r=Executor.Run("af7","hk",new Type[]{typeof(ServerID),typeof(NoteInfo),typeof(List<EntityID>),typeof(IDatabase)},a);
				return r as NoteHeader;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Note::AddNote, Error :-"+ex.Message);
            }
		}
		public static ProjectNoteInfo Save(ProjectNoteInfo note, IDatabase db)
		{
			try{
				object[] a = new object[]{note,db};
				object r=Executor.Run("af7","hl",new Type[]{typeof(ProjectNoteInfo),typeof(IDatabase)},a);
				// The returned ProjectNoteInfo comes from the run, so it may be a different object
				// from the note passed in.
				return r as ProjectNoteInfo;
			}catch(Exception ex){
				throw new Exception("Unable to run scripted method Note::Save, Error :-"+ex.Message);
            }
		}
	}
}
