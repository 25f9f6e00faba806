/*
 * Connects this graph's handler methods to events raised by components on scene objects, so that
 * save, load, scene-change, start and per-object fire signals reach the graph. SyncEventListeners
 * runs nineteen guarded blocks in a fixed order. Each block finds a GameObject, gets or adds the
 * event component on it, stores the object in its own field and subscribes one or two handlers.
 * Those cached fields and the m_RegisteredForEvents flag, both declared elsewhere in the partial
 * class, decide whether a block runs again on a later call. Sixteen of the blocks use
 * ManipulatorEvent and differ only in the name searched for and the handler attached.
 */
using UnityEngine;

public partial class LelvelStory : uScriptLogic
{
	
	/// <summary>
	/// This can be called more than once. A block runs again when its cached object is still null
	/// or when m_RegisteredForEvents is false, and is skipped only when the object is cached and
	/// the flag is true. Subscriptions use +=, so each run of a block attaches its handler one more
	/// time. If the flag stays false across two calls, that object's component ends up with the
	/// handler twice.
	/// </summary>
	void SyncEventListeners()
	{
		// makes sure that event consumers are registered to producers in a dynamic way.
		if ((event_UnityEngine_GameObject_Instance_70 == null || m_RegisteredForEvents == false))
		{
			// GameObject.Find matches the exact name and returns only an active object. If nothing
			// matches, the field stays null, so this block is tried again on the next call.
			event_UnityEngine_GameObject_Instance_70 = GameObject.Find("SaveManager");
			// When no object matches, this block subscribes nothing and raises no error, and the
			// remaining blocks still run.
			if (null != event_UnityEngine_GameObject_Instance_70)
			{
				// An existing SaveGameEvent on the object is reused, and one is added only when
				// none is present, so repeated runs do not stack extra components.
				SaveGameEvent tempEvent = event_UnityEngine_GameObject_Instance_70.GetComponent<SaveGameEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_70.AddComponent<SaveGameEvent>();
				// The subscription happens only when a component was actually obtained.
				if (null != tempEvent)
				{
					// Save and load are two separate events on the same component, so both
					// handlers are attached in this one block and share a single cached field.
					tempEvent.OnSaveEventToUScript += Instance_OnSaveEventToUScript_70;
					tempEvent.OnLoadEventToUScript += Instance_OnLoadEventToUScript_70;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_90 == null || m_RegisteredForEvents == false))
		{
			// This follows the same pattern as the SaveManager block, but uses ManipulatorEvent
			// with a single OnFireEvent handler. The number at the end of the field and handler
			// names pairs each block with its own callback.
			event_UnityEngine_GameObject_Instance_90 = GameObject.Find("AN-BOOK00-Bouton03");
			if (null != event_UnityEngine_GameObject_Instance_90)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_90.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_90.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					// Every ManipulatorEvent block routes to a different handler, so the graph can
					// tell which object fired even though all of them raise an event with the same
					// name.
					tempEvent.OnFireEvent += Instance_OnFireEvent_90;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_94 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_94 = GameObject.Find("AN-TEXT-BOOK-L01");
			if (null != event_UnityEngine_GameObject_Instance_94)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_94.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_94.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_94;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_96 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_96 = GameObject.Find("Multi-BOOK00-Tranche");
			if (null != event_UnityEngine_GameObject_Instance_96)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_96.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_96.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_96;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_103 == null || m_RegisteredForEvents == false))
		{
			// Names that differ only in their prefix or trailing digits, as here and in the blocks
			// that follow, are separate objects, each with its own cached field and handler.
			event_UnityEngine_GameObject_Instance_103 = GameObject.Find("DT-Room00-DoorLock-ECROU00");
			if (null != event_UnityEngine_GameObject_Instance_103)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_103.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_103.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_103;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_104 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_104 = GameObject.Find("BT-Room00-DoorLock-ECROU00");
			if (null != event_UnityEngine_GameObject_Instance_104)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_104.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_104.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_104;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_110 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_110 = GameObject.Find("BT-Room00-DoorLock-ECROU01");
			if (null != event_UnityEngine_GameObject_Instance_110)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_110.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_110.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_110;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_111 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_111 = GameObject.Find("DT-Room00-DoorLock-ECROU01");
			if (null != event_UnityEngine_GameObject_Instance_111)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_111.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_111.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_111;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_123 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_123 = GameObject.Find("GameBlockMatch");
			if (null != event_UnityEngine_GameObject_Instance_123)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_123.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_123.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_123;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_144 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_144 = GameObject.Find("IT-R00-Armoire-BOOK000");
			if (null != event_UnityEngine_GameObject_Instance_144)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_144.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_144.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_144;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_149 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_149 = GameObject.Find("AN-Couverture");
			if (null != event_UnityEngine_GameObject_Instance_149)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_149.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_149.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_149;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_155 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_155 = GameObject.Find("AN-Loquet");
			if (null != event_UnityEngine_GameObject_Instance_155)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_155.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_155.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_155;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_160 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_160 = GameObject.Find("AN-pb-GENBLOCK-DOOR");
			if (null != event_UnityEngine_GameObject_Instance_160)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_160.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_160.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_160;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_163 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_163 = GameObject.Find("BT-R00-DoorLock-Plaque");
			if (null != event_UnityEngine_GameObject_Instance_163)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_163.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_163.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_163;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_174 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_174 = GameObject.Find("AN-RCouv01");
			if (null != event_UnityEngine_GameObject_Instance_174)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_174.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_174.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_174;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_175 == null || m_RegisteredForEvents == false))
		{
			event_UnityEngine_GameObject_Instance_175 = GameObject.Find("AN-RCouv02");
			if (null != event_UnityEngine_GameObject_Instance_175)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_175.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_175.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnFireEvent += Instance_OnFireEvent_175;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_187 == null || m_RegisteredForEvents == false))
		{
			// Unlike the other blocks, this source is not looked up by name but taken from
			// uScript_MasterComponent.LatestMaster. It therefore depends on that value being set
			// before this method runs, and while it is null the block is retried on every call.
			event_UnityEngine_GameObject_Instance_187 = uScript_MasterComponent.LatestMaster;
			if (null != event_UnityEngine_GameObject_Instance_187)
			{
				// The uScript_Global component is fetched, or added if absent, on that object, in
				// the same way as the event components on the named objects.
				uScript_Global tempEvent = event_UnityEngine_GameObject_Instance_187.GetComponent<uScript_Global>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_187.AddComponent<uScript_Global>();
				if (null != tempEvent)
				{
					// Both handlers hang off this one component and cached field, so they are
					// always attached together or not at all.
					tempEvent.uScriptStart += Instance_uScriptStart_187;
					tempEvent.uScriptLateStart += Instance_uScriptLateStart_187;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_207 == null || m_RegisteredForEvents == false))
		{
			// The object named World supplies SceneEvent, and its single scene-change handler is
			// attached the same way as the fire handlers.
			event_UnityEngine_GameObject_Instance_207 = GameObject.Find("World");
			if (null != event_UnityEngine_GameObject_Instance_207)
			{
				SceneEvent tempEvent = event_UnityEngine_GameObject_Instance_207.GetComponent<SceneEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_207.AddComponent<SceneEvent>();
				if (null != tempEvent)
				{
					tempEvent.OnSceneChangeEventToUScript += Instance_OnSceneChangeEventToUScript_207;
				}
			}
		}
		if ((event_UnityEngine_GameObject_Instance_226 == null || m_RegisteredForEvents == false))
		{
			// The last block attaches a ManipulatorEvent handler to the object named
			// ProgressManager, so a fire event there reaches this graph through the same path as
			// the other objects' fire events.
			event_UnityEngine_GameObject_Instance_226 = GameObject.Find("ProgressManager");
			if (null != event_UnityEngine_GameObject_Instance_226)
			{
				ManipulatorEvent tempEvent = event_UnityEngine_GameObject_Instance_226.GetComponent<ManipulatorEvent>();
				if (null == tempEvent)
					tempEvent = event_UnityEngine_GameObject_Instance_226.AddComponent<ManipulatorEvent>();
				if (null != tempEvent)
				{
					// Blocks run in source order, so within one call the handlers for earlier
					// blocks are attached first. Each block is independent, so a missing object
					// leaves only its own handler unattached.
					tempEvent.OnFireEvent += Instance_OnFireEvent_226;
				}
			}
		}
	}
}
