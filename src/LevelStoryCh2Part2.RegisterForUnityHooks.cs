/*
 * Keeps cached "previous" copies of the scene GameObject fields in step with their current values,
 * and moves event subscriptions when one of them changes. Most fields only have their cache
 * refreshed. Two fields, DT_pb_Water and local_48_UnityEngine_GameObject, also have their
 * ManipulatorEvent.OnFireEvent handler unhooked from the old object and hooked onto the new one.
 * That new object gets a ManipulatorEvent component first if it lacks one. Each block runs when
 * its field differs from the cache, or on every field while m_RegisteredForEvents is false.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class LevelStoryCh2Part2 : uScriptLogic
{
	private void RegisterForUnityHooks()
	{
		// SyncEventListeners runs before any field is compared, so this method always makes that
		// call first.
		SyncEventListeners();
		// Here nothing is subscribed, so a change only refreshes the cache.
		if (ANI_IT_BOWL00_previous != (UnityEngine.GameObject)ANI_IT_BOWL00 || !m_RegisteredForEvents)
		{
			ANI_IT_BOWL00_previous = (UnityEngine.GameObject)ANI_IT_BOWL00;
		}

		if (DT_pb_Water_previous != (UnityEngine.GameObject)DT_pb_Water || !m_RegisteredForEvents)
		{
			// The handler must be removed before the cache is overwritten on the next step. After
			// that the old object is no longer reachable from here, and its subscription would
			// stay attached.
			if (null != DT_pb_Water_previous) 
			{
				ManipulatorEvent oldComponent = DT_pb_Water_previous.GetComponent<ManipulatorEvent>();
				if (null != oldComponent)
				{
					// A freshly created delegate still removes the earlier one, because delegates
					// with the same target and method compare equal. If both the cache and the
					// field hold the same object, this removal followed by the += below leaves
					// exactly one subscription instead of two.
					oldComponent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_14);
				}
			}
			DT_pb_Water_previous = (UnityEngine.GameObject)DT_pb_Water;
			if (null != DT_pb_Water)
			{
				ManipulatorEvent newComponent = DT_pb_Water.GetComponent<ManipulatorEvent>();
				// A missing ManipulatorEvent is added rather than skipped, so an assigned object
				// always ends up with a listener.
				if (null == newComponent) 
				{
					newComponent = (ManipulatorEvent)DT_pb_Water.AddComponent<ManipulatorEvent>();
				}
				// This guards against AddComponent returning null before the handler is attached.
				if (null != newComponent)
				{
					newComponent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_14);
				}
			}
		}

		if (AN_WaterBalance_previous != (UnityEngine.GameObject)AN_WaterBalance || !m_RegisteredForEvents)
		{
			AN_WaterBalance_previous = (UnityEngine.GameObject)AN_WaterBalance;
		}

		if (IU_Echelle_TUBEKEY00_01_previous != (UnityEngine.GameObject)IU_Echelle_TUBEKEY00_01 || !m_RegisteredForEvents)
		{
			IU_Echelle_TUBEKEY00_01_previous = (UnityEngine.GameObject)IU_Echelle_TUBEKEY00_01;
		}

		if (AN_Echelle_ECROU01_previous != (UnityEngine.GameObject)AN_Echelle_ECROU01 || !m_RegisteredForEvents)
		{
			AN_Echelle_ECROU01_previous = (UnityEngine.GameObject)AN_Echelle_ECROU01;
		}

		// This follows the same unhook, cache and rehook order as DT_pb_Water, but with
		// Instance_OnFireEvent_49. Each field only ever touches its own handler.
		if (local_48_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_48_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if (null != (UnityEngine.GameObject)local_48_UnityEngine_GameObject_previous) 
			{
				ManipulatorEvent oldComponent = ((UnityEngine.GameObject)local_48_UnityEngine_GameObject_previous).GetComponent<ManipulatorEvent>();
				if (null != oldComponent)
				{
					oldComponent.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_49);
				}
			}
			local_48_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_48_UnityEngine_GameObject;
			// A null current value leaves the cache null and subscribes nothing. A later
			// assignment then differs from the cache and is hooked on the next call.
			if (null != (UnityEngine.GameObject)local_48_UnityEngine_GameObject)
			{
				ManipulatorEvent newComponent = ((UnityEngine.GameObject)local_48_UnityEngine_GameObject).GetComponent<ManipulatorEvent>();
				if (null == newComponent) 
				{
					newComponent = (ManipulatorEvent)((UnityEngine.GameObject)local_48_UnityEngine_GameObject).AddComponent<ManipulatorEvent>();
				}
				if (null != newComponent)
				{
					newComponent.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_49);
				}
			}
		}

		if (IU_RM01_Storage_Echelle_previous != (UnityEngine.GameObject)IU_RM01_Storage_Echelle || !m_RegisteredForEvents)
		{
			IU_RM01_Storage_Echelle_previous = (UnityEngine.GameObject)IU_RM01_Storage_Echelle;
		}

		if (AN_BlueBird_previous != (UnityEngine.GameObject)AN_BlueBird || !m_RegisteredForEvents)
		{
			AN_BlueBird_previous = (UnityEngine.GameObject)AN_BlueBird;
		}

		if (IU_R03_Rubis_previous != (UnityEngine.GameObject)IU_R03_Rubis || !m_RegisteredForEvents)
		{
			IU_R03_Rubis_previous = (UnityEngine.GameObject)IU_R03_Rubis;
		}

		if (AN_AN_INV_BirdBody_previous != (UnityEngine.GameObject)AN_AN_INV_BirdBody || !m_RegisteredForEvents)
		{
			AN_AN_INV_BirdBody_previous = (UnityEngine.GameObject)AN_AN_INV_BirdBody;
		}

		if (RM00_RM03_Point_light_Green_previous != (UnityEngine.GameObject)RM00_RM03_Point_light_Green || !m_RegisteredForEvents)
		{
			RM00_RM03_Point_light_Green_previous = (UnityEngine.GameObject)RM00_RM03_Point_light_Green;
		}

		if (RM00_RM03_Point_light_Red_previous != (UnityEngine.GameObject)RM00_RM03_Point_light_Red || !m_RegisteredForEvents)
		{
			RM00_RM03_Point_light_Red_previous = (UnityEngine.GameObject)RM00_RM03_Point_light_Red;
		}

		if (LaserLoopSound_previous != (UnityEngine.GameObject)LaserLoopSound || !m_RegisteredForEvents)
		{
			LaserLoopSound_previous = (UnityEngine.GameObject)LaserLoopSound;
		}

		if (Rubis_Point_light_previous != (UnityEngine.GameObject)Rubis_Point_light || !m_RegisteredForEvents)
		{
			Rubis_Point_light_previous = (UnityEngine.GameObject)Rubis_Point_light;
		}

		if (Sophie11F2_RM03_previous != (UnityEngine.GameObject)Sophie11F2_RM03 || !m_RegisteredForEvents)
		{
			Sophie11F2_RM03_previous = (UnityEngine.GameObject)Sophie11F2_RM03;
		}

		if (local_205_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_205_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_205_UnityEngine_GameObject_previous = (UnityEngine.GameObject)local_205_UnityEngine_GameObject;
		}

		// As with the blocks above, this last field only refreshes its cache.
		if (CH2RM3_Franklin_Cine_Prefab_previous != (UnityEngine.GameObject)CH2RM3_Franklin_Cine_Prefab || !m_RegisteredForEvents)
		{
			CH2RM3_Franklin_Cine_Prefab_previous = (UnityEngine.GameObject)CH2RM3_Franklin_Cine_Prefab;
		}
	}
}
