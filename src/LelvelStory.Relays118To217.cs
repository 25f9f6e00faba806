/*
 * Runs a level's story logic as chains of relay methods. Each relay copies shared story values
 * into its own input fields, gets a component from a configured GameObject, calls it when that
 * component is there, and then calls the next relay. Story state lives in a few shared fields: the
 * save file name, the integer Story_VAR02, the boolean local_Story_VAR03 and the integer
 * local_Story_VAR04. Loading reads Story_VAR02 and then VAR03. Saving writes Story_VAR02, VAR03
 * and VAR04 in that order, each under its own tag and the shared file name. At late start a stored
 * preference flag decides between loading a saved game and recording progress before a delayed
 * conversation.
 */
using UnityEngine;
#pragma warning disable 1591

	public partial class LelvelStory : uScriptLogic
	{
		/// <summary>
		/// Restores Story_VAR02 from the save file and then continues the load chain with the
		/// boolean relay. For example, if loadDataInt returns 3, Story_VAR02 becomes 3, and a later
		/// save through Relay_saveDataInt_119 writes 3 back under tag_119.
		/// </summary>
		private void Relay_loadDataInt_118()
		{
			// The file name is read when this relay runs, so local_FileName_System_String must be
			// set before the chain starts. Every load and save relay in this part reads this same
			// field.
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_118 = local_FileName_System_String;
			
			
			{
				// Unity's GetComponent returns null when the object has no such component. The
				// null check below then skips the call instead of throwing.
				saveUniqueObjectManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_118.GetComponent<saveUniqueObjectManager>();
				if ((null != target))
				{
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_118 = target.loadDataInt( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_118, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_118 );
				}
			}
			// This copy runs even when the load above was skipped because the component is
			// missing. In that case Story_VAR02 gets whatever Return_118 held before.
			Story_VAR02 = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_118;
			// The boolean load follows the integer load, and Relay_loadDataBool_131 then goes on
			// to Relay_loadDataInt_218. Each value is read only after the one before it has been
			// stored.
			Relay_loadDataBool_131 ();
		}
		
		/// <summary>
		/// First step of the save chain. It writes Story_VAR02, then Relay_saveDataBool_128 writes
		/// VAR03, Relay_saveDataInt_217 writes VAR04, and Relay_saveDataBool_459 comes after that.
		/// Reordering these calls changes the order in which values reach the save file.
		/// </summary>
		private void Relay_saveDataInt_119()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_119 = local_FileName_System_String;
			// The value is taken at the moment the chain reaches this relay. Any counter steps on
			// Story_VAR02 that happen before the save starts are included.
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_119 = Story_VAR02;
			
			
			{
				saveUniqueObjectManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_119.GetComponent<saveUniqueObjectManager>();
				if ((null != target))
				{
					target.saveDataInt( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_119, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_119, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_119 );
				}
			}
			Relay_saveDataBool_128 ();
		}
		
		/// <summary>
		/// Passes Story_VAR02 as A, with the fixed B, into the IntCounter and stores currentValue
		/// back into Story_VAR02. The count therefore lives in the same field that the load and
		/// save relays use. When the counter reports EqualTo, the chain goes on to set the
		/// LinearGesture manipulator.
		/// </summary>
		private void Relay_In_120()
		{
			logic_uScriptCon_IntCounter_A_120 = Story_VAR02;
			logic_uScriptCon_IntCounter_uScriptCon_IntCounter_120.In( logic_uScriptCon_IntCounter_A_120, logic_uScriptCon_IntCounter_B_120, out logic_uScriptCon_IntCounter_currentValue_120 );
			Story_VAR02 = logic_uScriptCon_IntCounter_currentValue_120;
			
			if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_120.EqualTo )
			{Relay_setManipulatorActive_122();}
			
		}
		
		/// <summary>
		/// Same data path as Relay_In_120 but through the counter's Reset input. The result still
		/// replaces Story_VAR02, and EqualTo is checked the same way, so a reset that sets EqualTo
		/// also starts the manipulator chain.
		/// </summary>
		private void Relay_Reset_120()
		{
			logic_uScriptCon_IntCounter_A_120 = Story_VAR02;
			logic_uScriptCon_IntCounter_uScriptCon_IntCounter_120.Reset( logic_uScriptCon_IntCounter_A_120, logic_uScriptCon_IntCounter_B_120, out logic_uScriptCon_IntCounter_currentValue_120 );
			Story_VAR02 = logic_uScriptCon_IntCounter_currentValue_120;
			
			if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_120.EqualTo )
			{Relay_setManipulatorActive_122();}
			
		}
		
		/// <summary>
		/// Sets the LinearGesture manipulator state from act_122. It then records progress 154 even
		/// when Instance_122 has no LinearGesture.
		/// </summary>
		private void Relay_setManipulatorActive_122()
		{
			
			
			{
				LinearGesture target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_122.GetComponent<LinearGesture>();
				if ((null != target))
				{
					target.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_122 );
				}
			}
			Relay_recordProgress_154 ();
		}
		
		/// <summary>
		/// Event entry that starts sequence 201. Its Immediate output and its AfterPlayback output
		/// lead to different relays.
		/// </summary>
		private void Relay_OnFireEvent_123()
		{
			Relay_In_201 ();
		}
		
		/// <summary>
		/// Enables or disables the pickup from bEnable_124. It then runs the jump point chain:
		/// Relay_enableJumPoint_178, then Relay_changeJumpPoint_179, then progress 143.
		/// </summary>
		private void Relay_PickupEnable_124()
		{
			
			
			{
				InventoryPickup target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_124.GetComponent<InventoryPickup>();
				if ((null != target))
				{
					target.PickupEnable( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_bEnable_124 );
				}
			}
			Relay_enableJumPoint_178 ();
		}
		
		/// <summary>
		/// Targets CM_R00_GenBlock directly instead of an Instance field. Relay_In_201 calls it
		/// when its sequence sets Immediate.
		/// </summary>
		private void Relay_stopCloseUpIfCLosup_126()
		{
			
			
			{
				RoomCameraManager target = CM_R00_GenBlock.GetComponent<RoomCameraManager>();
				if ((null != target))
				{
					target.stopCloseUpIfCLosup(  );
				}
			}
		}
		
		/// <summary>
		/// Saves the VAR03 boolean between the two integer saves. The value is taken at call time
		/// from local_Story_VAR03_System_Boolean.
		/// </summary>
		private void Relay_saveDataBool_128()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_128 = local_FileName_System_String;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_128 = local_Story_VAR03_System_Boolean;
			
			
			{
				saveUniqueObjectManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_128.GetComponent<saveUniqueObjectManager>();
				if ((null != target))
				{
					target.saveDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_128, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_128, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_128 );
				}
			}
			Relay_saveDataInt_217 ();
		}
		
		/// <summary>
		/// Restores VAR03 and then hands off to Relay_loadDataInt_218. A missing component leaves
		/// Return_131's earlier value to be copied, as in the integer load.
		/// </summary>
		private void Relay_loadDataBool_131()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_131 = local_FileName_System_String;
			
			
			{
				saveUniqueObjectManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_131.GetComponent<saveUniqueObjectManager>();
				if ((null != target))
				{
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_131 = target.loadDataBool( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_131, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_131 );
				}
			}
			local_Story_VAR03_System_Boolean = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_131;
			Relay_loadDataInt_218 ();
		}
		
		/// <summary>
		/// Each recordProgress relay passes its own progressCode field to the LevelProgressManager
		/// on its own Instance object. Of these relays in this part, only 136 and 158 go on to
		/// further relays. This one starts delay 205, which leads to the conversation.
		/// </summary>
		private void Relay_recordProgress_136()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_136 );
				}
			}
			Relay_In_205 ();
		}
		
		private void Relay_recordProgress_137()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_137.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_137 );
				}
			}
		}
		
		private void Relay_recordProgress_138()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_138 );
				}
			}
		}
		
		private void Relay_recordProgress_139()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_139.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_139 );
				}
			}
		}
		
		private void Relay_recordProgress_140()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_140 );
				}
			}
		}
		
		private void Relay_recordProgress_141()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_141.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_141 );
				}
			}
		}
		
		private void Relay_recordProgress_142()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_142.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_142 );
				}
			}
		}
		
		private void Relay_recordProgress_143()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_143.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_143 );
				}
			}
		}
		
		/// <summary>
		/// The OnFireEvent relays 144, 149, 155, 160 and 163 each forward straight to a single
		/// recordProgress relay, with no state of their own.
		/// </summary>
		private void Relay_OnFireEvent_144()
		{
			Relay_recordProgress_145 ();
		}
		
		private void Relay_recordProgress_145()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_145.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_145 );
				}
			}
		}
		
		private void Relay_recordProgress_147()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_147.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_147 );
				}
			}
		}
		
		private void Relay_recordProgress_148()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_148.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_148 );
				}
			}
		}
		
		private void Relay_OnFireEvent_149()
		{
			Relay_recordProgress_150 ();
		}
		
		private void Relay_recordProgress_150()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_150.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_150 );
				}
			}
		}
		
		private void Relay_recordProgress_152()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_152.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_152 );
				}
			}
		}
		
		private void Relay_recordProgress_153()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_153.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_153 );
				}
			}
		}
		
		private void Relay_recordProgress_154()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_154 );
				}
			}
		}
		
		private void Relay_OnFireEvent_155()
		{
			Relay_recordProgress_156 ();
		}
		
		private void Relay_recordProgress_156()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_156.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_156 );
				}
			}
		}
		
		/// <summary>
		/// Reached after sequence 201 finishes playing. It records progress 158 and then sets two
		/// RotationGesture manipulators in turn, first 172 and then 173.
		/// </summary>
		private void Relay_recordProgress_158()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_158.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_158 );
				}
			}
			
			Relay_setManipulatorActive_172 ();
		}
		
		private void Relay_OnFireEvent_160()
		{
			Relay_recordProgress_161 ();
		}
		
		private void Relay_recordProgress_161()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_161.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_161 );
				}
			}
		}
		
		private void Relay_recordProgress_162()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_162.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_162 );
				}
			}
		}
		
		private void Relay_OnFireEvent_163()
		{
			Relay_recordProgress_164 ();
		}
		
		private void Relay_recordProgress_164()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_164.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_164 );
				}
			}
		}
		
		private void Relay_recordProgress_166()
		{
			
			
			{
				LevelProgressManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166.GetComponent<LevelProgressManager>();
				if ((null != target))
				{
					target.recordProgress( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_progressCode_166 );
				}
			}
		}
		
		/// <summary>
		/// Starts the USSequencer on local_169_UnityEngine_GameObject directly. No relay follows,
		/// so nothing here waits for the sequence to finish.
		/// </summary>
		private void Relay_Play_168()
		{
			
			
			{
				WellFired.USSequencer target = local_169_UnityEngine_GameObject.GetComponent<WellFired.USSequencer>();
				if ((null != target))
				{
					target.Play(  );
				}
			}
		}
		
		private void Relay_Play_170()
		{
			
			
			{
				WellFired.USSequencer target = local_171_UnityEngine_GameObject.GetComponent<WellFired.USSequencer>();
				if ((null != target))
				{
					target.Play(  );
				}
			}
		}
		
		/// <summary>
		/// Sets the first RotationGesture from act_172 and then always moves on to the second one,
		/// whether or not this object had the component.
		/// </summary>
		private void Relay_setManipulatorActive_172()
		{
			
			
			{
				RotationGesture target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172.GetComponent<RotationGesture>();
				if ((null != target))
				{
					target.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_172 );
				}
			}
			Relay_setManipulatorActive_173 ();
		}
		
		/// <summary>
		/// Last link of the chain that starts at Relay_AfterPlayback_201, using its own object and
		/// act_173 value.
		/// </summary>
		private void Relay_setManipulatorActive_173()
		{
			
			
			{
				RotationGesture target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_173.GetComponent<RotationGesture>();
				if ((null != target))
				{
					target.setManipulatorActive( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_173 );
				}
			}
			
		}
		
		/// <summary>
		/// Two separate events feed the same counter. Each firing of 174 or 175 is one call into
		/// Relay_In_176.
		/// </summary>
		private void Relay_OnFireEvent_174()
		{
			Relay_In_176 ();
		}
		
		private void Relay_OnFireEvent_175()
		{
			Relay_In_176 ();
		}
		
		/// <summary>
		/// Reads local_177_System_Int32 as A, but unlike counters 120 and 210 it does not copy
		/// currentValue back into that field. The result stays in currentValue_176. When the
		/// counter reports EqualTo, pickup 27 is enabled.
		/// </summary>
		private void Relay_In_176()
		{
			logic_uScriptCon_IntCounter_A_176 = local_177_System_Int32;
			logic_uScriptCon_IntCounter_uScriptCon_IntCounter_176.In( logic_uScriptCon_IntCounter_A_176, logic_uScriptCon_IntCounter_B_176, out logic_uScriptCon_IntCounter_currentValue_176 );
			
			if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_176.EqualTo )
			{Relay_PickupEnable_27();}
			
		}
		
		/// <summary>
		/// Reset path of the same counter. It also enables pickup 27 if EqualTo is set after the
		/// reset.
		/// </summary>
		private void Relay_Reset_176()
		{
			logic_uScriptCon_IntCounter_A_176 = local_177_System_Int32;
			logic_uScriptCon_IntCounter_uScriptCon_IntCounter_176.Reset( logic_uScriptCon_IntCounter_A_176, logic_uScriptCon_IntCounter_B_176, out logic_uScriptCon_IntCounter_currentValue_176 );
			
			if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_176.EqualTo )
			{Relay_PickupEnable_27();}
			
		}
		
		/// <summary>
		/// Stores enableJumPoint's result in Return_178. The chain moves on to
		/// Relay_changeJumpPoint_179 whatever that result is, and also when the component is
		/// missing.
		/// </summary>
		private void Relay_enableJumPoint_178()
		{
			
			
			{
				RoomCameraManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_178.GetComponent<RoomCameraManager>();
				if ((null != target))
				{
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_178 = target.enableJumPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_178, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_178 );
				}
			}
			Relay_changeJumpPoint_179 ();
		}
		
		/// <summary>
		/// Switches to jump point jpid_179 and then records progress 143. This is the end of the
		/// chain started by Relay_PickupEnable_124.
		/// </summary>
		private void Relay_changeJumpPoint_179()
		{
			
			
			{
				RoomCameraManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179.GetComponent<RoomCameraManager>();
				if ((null != target))
				{
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_179 = target.changeJumpPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jpid_179 );
				}
			}
			Relay_recordProgress_143 ();
		}
		
		/// <summary>
		/// Each numbered sequence has an In relay that starts playback with its sequence,
		/// runningTime and disableInput fields. It also has a separate AfterPlayback entry that
		/// continues the story. Here, finishing sequence 180 records progress 138.
		/// </summary>
		private void Relay_AfterPlayback_180()
		{
			Relay_recordProgress_138 ();
		}
		
		private void Relay_In_180()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_180.In( logic_uScriptPlaySequence_sequence_180, logic_uScriptPlaySequence_runningTime_180, logic_uScriptPlaySequence_disableInput_180 );
		}
		
		/// <summary>
		/// When sequence 181 finishes, Relay_PickupEnable_10 runs.
		/// </summary>
		private void Relay_AfterPlayback_181()
		{
			Relay_PickupEnable_10 ();
		}
		
		private void Relay_In_181()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_181.In( logic_uScriptPlaySequence_sequence_181, logic_uScriptPlaySequence_runningTime_181, logic_uScriptPlaySequence_disableInput_181 );
		}
		
		private void Relay_AfterPlayback_182()
		{
			Relay_PickupEnable_102 ();
		}
		
		private void Relay_In_182()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_182.In( logic_uScriptPlaySequence_sequence_182, logic_uScriptPlaySequence_runningTime_182, logic_uScriptPlaySequence_disableInput_182 );
			
			// When the sequence sets Immediate, the close-up stop runs inside this same In call.
			// Enabling pickup 102 happens only through the separate Relay_AfterPlayback_182 entry.
			if ( logic_uScriptPlaySequence_uScriptPlaySequence_182.Immediate )
			{Relay_stopCloseUpIfCLosup_183();}
		}
		
		/// <summary>
		/// Same close-up stop as Relay_stopCloseUpIfCLosup_126, but on Instance_183 instead of
		/// CM_R00_GenBlock.
		/// </summary>
		private void Relay_stopCloseUpIfCLosup_183()
		{
			
			
			{
				RoomCameraManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_183.GetComponent<RoomCameraManager>();
				if ((null != target))
				{
					target.stopCloseUpIfCLosup(  );
				}
			}
		}
		
		/// <summary>
		/// Targets CM_R00_Main directly. It enables jumpId_184 according to enabled_184, and then
		/// records progress 166 even if the component is missing.
		/// </summary>
		private void Relay_enableJumPoint_184()
		{
			
			
			{
				RoomCameraManager target = CM_R00_Main.GetComponent<RoomCameraManager>();
				if ((null != target))
				{
					method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_184 = target.enableJumPoint( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_jumpId_184, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_enabled_184 );
				}
			}
			Relay_recordProgress_166 ();
		}
		
		/// <summary>
		/// Branches on the preference value that Relay_In_190 read. True loads the saved game and
		/// then writes the preference key. False records progress 136, which leads through delay
		/// 205 to the conversation.
		/// </summary>
		private void Relay_In_185()
		{
			logic_uScriptCon_CompareBool_Bool_185 = local_186_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.In( logic_uScriptCon_CompareBool_Bool_185 );
			
			
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.True )
			{Relay_loadGame_188();}
			if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_185.False )
			{Relay_recordProgress_136();}
			
		}

		/// <summary>
		/// Left empty on purpose. The start-up logic runs from the late-start hook below instead.
		/// </summary>
		private void Relay_uScriptStart_187()
		{
		}

		/// <summary>
		/// Entry point of the start-up chain. Reading the preference comes first, because the
		/// load-or-progress branch in Relay_In_185 depends on it.
		/// </summary>
		private void Relay_uScriptLateStart_187()
		{
			Relay_In_190 ();
		}
		
		/// <summary>
		/// Loads the save named gsaveName_188 and then writes the preference key in Relay_In_189.
		/// The key is written even if Instance_188 has no saveUniqueObjectManager.
		/// </summary>
		private void Relay_loadGame_188()
		{
			
			
			{
				saveUniqueObjectManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_188.GetComponent<saveUniqueObjectManager>();
				if ((null != target))
				{
					target.loadGame( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_gsaveName_188 );
				}
			}
			Relay_In_189 ();
		}
		
		/// <summary>
		/// Stores Value_189 under KeyName_189. This is the value that Relay_In_190 reads on later
		/// late starts.
		/// </summary>
		private void Relay_In_189()
		{
			logic_uScriptAct_SetPreferenceKeyBool_uScriptAct_SetPreferenceKeyBool_189.In( logic_uScriptAct_SetPreferenceKeyBool_KeyName_189, logic_uScriptAct_SetPreferenceKeyBool_Value_189 );
		}
		
		/// <summary>
		/// Reads KeyName_190 into local_186, using DefaultValue_190 when the key is absent. The
		/// comparison runs only when the action's Out flag is set.
		/// </summary>
		private void Relay_In_190()
		{
			logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_190.In( logic_uScriptAct_GetPreferenceKeyBool_KeyName_190, logic_uScriptAct_GetPreferenceKeyBool_DefaultValue_190, out logic_uScriptAct_GetPreferenceKeyBool_Value_190 );
			local_186_System_Boolean = logic_uScriptAct_GetPreferenceKeyBool_Value_190;
			
			if ( logic_uScriptAct_GetPreferenceKeyBool_uScriptAct_GetPreferenceKeyBool_190.Out )
			{Relay_In_185();}
		}
		
		/// <summary>
		/// When sequence 194 finishes, progress 137 is recorded.
		/// </summary>
		private void Relay_AfterPlayback_194()
		{
			Relay_recordProgress_137 ();
		}
		
		private void Relay_In_194()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_194.In( logic_uScriptPlaySequence_sequence_194, logic_uScriptPlaySequence_runningTime_194, logic_uScriptPlaySequence_disableInput_194 );
		}
		
		/// <summary>
		/// When sequence 195 finishes, progress 140 is recorded.
		/// </summary>
		private void Relay_AfterPlayback_195()
		{
			Relay_recordProgress_140 ();
		}
		
		private void Relay_In_195()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_195.In( logic_uScriptPlaySequence_sequence_195, logic_uScriptPlaySequence_runningTime_195, logic_uScriptPlaySequence_disableInput_195 );
		}
		
		/// <summary>
		/// When sequence 196 finishes, Relay_SendSignal_38 runs.
		/// </summary>
		private void Relay_AfterPlayback_196()
		{
			Relay_SendSignal_38 ();
		}
		
		private void Relay_In_196()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_196.In( logic_uScriptPlaySequence_sequence_196, logic_uScriptPlaySequence_runningTime_196, logic_uScriptPlaySequence_disableInput_196 );
		}
		
		/// <summary>
		/// When sequence 197 finishes, the chain moves on to Relay_In_18.
		/// </summary>
		private void Relay_AfterPlayback_197()
		{
			Relay_In_18 ();
		}
		
		private void Relay_In_197()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_197.In( logic_uScriptPlaySequence_sequence_197, logic_uScriptPlaySequence_runningTime_197, logic_uScriptPlaySequence_disableInput_197 );
		}
		
		/// <summary>
		/// When sequence 198 finishes, Relay_Active_25 runs.
		/// </summary>
		private void Relay_AfterPlayback_198()
		{
			Relay_Active_25 ();
		}
		
		private void Relay_In_198()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_198.In( logic_uScriptPlaySequence_sequence_198, logic_uScriptPlaySequence_runningTime_198, logic_uScriptPlaySequence_disableInput_198 );
		}
		
		/// <summary>
		/// When sequence 199 finishes, the close-up is stopped through Relay_stopCloseUp_91.
		/// </summary>
		private void Relay_AfterPlayback_199()
		{
			Relay_stopCloseUp_91 ();
		}

		private void Relay_In_199()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_199.In( logic_uScriptPlaySequence_sequence_199, logic_uScriptPlaySequence_runningTime_199, logic_uScriptPlaySequence_disableInput_199 );
		}
		
		/// <summary>
		/// When sequence 200 finishes, manipulator 95 is set.
		/// </summary>
		private void Relay_AfterPlayback_200()
		{
			Relay_setManipulatorActive_95 ();
		}
		
		private void Relay_In_200()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_200.In( logic_uScriptPlaySequence_sequence_200, logic_uScriptPlaySequence_runningTime_200, logic_uScriptPlaySequence_disableInput_200 );
		}
		
		/// <summary>
		/// When sequence 201 finishes, the chain runs progress 158, then RotationGesture 172, then
		/// RotationGesture 173.
		/// </summary>
		private void Relay_AfterPlayback_201()
		{
			Relay_recordProgress_158 ();
			
			
		}
		
		
		
		/// <summary>
		/// Started by Relay_OnFireEvent_123. The Immediate check below is the only branch taken
		/// inside this call.
		/// </summary>
		private void Relay_In_201()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_201.In( logic_uScriptPlaySequence_sequence_201, logic_uScriptPlaySequence_runningTime_201, logic_uScriptPlaySequence_disableInput_201 );
			
			if ( logic_uScriptPlaySequence_uScriptPlaySequence_201.Immediate )
			{Relay_stopCloseUpIfCLosup_126();}
		}

		
		
		/// <summary>
		/// When sequence 202 finishes, an item is added to the inventory through relay 105.
		/// </summary>
		private void Relay_AfterPlayback_202()
		{
			Relay_addToInventory_105 ();
		}
		
		private void Relay_In_202()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_202.In( logic_uScriptPlaySequence_sequence_202, logic_uScriptPlaySequence_runningTime_202, logic_uScriptPlaySequence_disableInput_202 );
		}
		
		/// <summary>
		/// When sequence 203 finishes, an item is added to the inventory through relay 112.
		/// </summary>
		private void Relay_AfterPlayback_203()
		{
			Relay_addToInventory_112 ();
		}
		
		private void Relay_In_203()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_203.In( logic_uScriptPlaySequence_sequence_203, logic_uScriptPlaySequence_runningTime_203, logic_uScriptPlaySequence_disableInput_203 );
		}
		
		/// <summary>
		/// When sequence 204 finishes, jump point relay 53 runs.
		/// </summary>
		private void Relay_AfterPlayback_204()
		{
			Relay_enableJumPoint_53 ();
		}
		
		private void Relay_In_204()
		{
			logic_uScriptPlaySequence_uScriptPlaySequence_204.In( logic_uScriptPlaySequence_sequence_204, logic_uScriptPlaySequence_runningTime_204, logic_uScriptPlaySequence_disableInput_204 );
		}
		
		/// <summary>
		/// Starts delay 205 and sets DrivenDelay_205 to true. Relay_DrivenDelay_205 reads that flag
		/// and refreshes it on later calls. The conversation starts here only if AfterDelay is
		/// already set.
		/// </summary>
		private void Relay_In_205()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_205.In( logic_uScriptAct_Delay_Duration_205, logic_uScriptAct_Delay_SingleFrame_205 );
			logic_uScriptAct_Delay_DrivenDelay_205 = true;
			
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay )
			{Relay_StartConversation_206();}
		}
		
		/// <summary>
		/// Stops the delay with the same duration and single-frame inputs and re-arms
		/// DrivenDelay_205. AfterDelay is still checked, so a stop that leaves it set also starts
		/// the conversation.
		/// </summary>
		private void Relay_Stop_205()
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_205.Stop( logic_uScriptAct_Delay_Duration_205, logic_uScriptAct_Delay_SingleFrame_205 );
			logic_uScriptAct_Delay_DrivenDelay_205 = true;
			
			if ( logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay )
			{Relay_StartConversation_206();}
		}

		/// <summary>
		/// Replaces the flag with the result of DrivenDelay(). The conversation starts only when
		/// that result and AfterDelay are both true.
		/// </summary>
		private void Relay_DrivenDelay_205()
		{
			logic_uScriptAct_Delay_DrivenDelay_205 = logic_uScriptAct_Delay_uScriptAct_Delay_205.DrivenDelay();
			if ( logic_uScriptAct_Delay_DrivenDelay_205 && logic_uScriptAct_Delay_uScriptAct_Delay_205.AfterDelay )
			{Relay_StartConversation_206();}
		}
		
		
		/// <summary>
		/// Starts conversation title_206 with actor_206 on the DialogueSystemController of
		/// Instance_206. This is the end of the chain that runs from late start through progress
		/// 136 and delay 205.
		/// </summary>
		private void Relay_StartConversation_206()
		{
			
			
			{
				PixelCrushers.DialogueSystem.DialogueSystemController target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_206.GetComponent<PixelCrushers.DialogueSystem.DialogueSystemController>();
				if ((null != target))
				{
					target.StartConversation( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_title_206, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_206 );
				}
			}
		}

		/// <summary>
		/// Copies the event name into local_209 before comparing it. Relay_In_208 reads only that
		/// local field.
		/// </summary>
		private void Relay_OnSceneChangeEventToUScript_207()
		{
			local_209_System_String = event_UnityEngine_GameObject_EventName_207;
			Relay_In_208 ();
		}

		/// <summary>
		/// Compares the event name, passed as A, against the fixed string B. Only on Same does the
		/// scene change count toward counter 210.
		/// </summary>
		private void Relay_In_208()
		{
			logic_uScriptCon_CompareString_A_208 = local_209_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_208.In( logic_uScriptCon_CompareString_A_208, logic_uScriptCon_CompareString_B_208 );
			
			
			if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_208.Same )
			{Relay_In_210();}
		}
		
		
		
		/// <summary>
		/// Passes VAR04 as A into the counter and writes currentValue back into VAR04. For example,
		/// if VAR04 is 2 going in, it is replaced by whatever currentValue comes back, and
		/// Relay_saveDataInt_217 then saves that new value. On EqualTo, Relay_In_221 runs first and
		/// Relay_PlayNextSong_223 runs second.
		/// </summary>
		private void Relay_In_210()
		{
			logic_uScriptCon_IntCounter_A_210 = local_Story_VAR04_System_Int32;
			logic_uScriptCon_IntCounter_uScriptCon_IntCounter_210.In( logic_uScriptCon_IntCounter_A_210, logic_uScriptCon_IntCounter_B_210, out logic_uScriptCon_IntCounter_currentValue_210 );
			local_Story_VAR04_System_Int32 = logic_uScriptCon_IntCounter_currentValue_210;
			
			if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_210.EqualTo )
			{Relay_In_221();Relay_PlayNextSong_223();}
			
		}
		
		/// <summary>
		/// Reset path of counter 210. It writes back into VAR04 and checks EqualTo in the same
		/// order as Relay_In_210.
		/// </summary>
		private void Relay_Reset_210()
		{
			logic_uScriptCon_IntCounter_A_210 = local_Story_VAR04_System_Int32;
			logic_uScriptCon_IntCounter_uScriptCon_IntCounter_210.Reset( logic_uScriptCon_IntCounter_A_210, logic_uScriptCon_IntCounter_B_210, out logic_uScriptCon_IntCounter_currentValue_210 );
			local_Story_VAR04_System_Int32 = logic_uScriptCon_IntCounter_currentValue_210;
			
			if ( logic_uScriptCon_IntCounter_uScriptCon_IntCounter_210.EqualTo )
			{Relay_In_221();Relay_PlayNextSong_223();}
			
		}
		
		
		
		/// <summary>
		/// Saves VAR04 under tag_217 and then continues the save chain with Relay_saveDataBool_459.
		/// The value is whatever counter 210 last wrote into local_Story_VAR04_System_Int32.
		/// </summary>
		private void Relay_saveDataInt_217()
		{
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_217 = local_FileName_System_String;
			method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_217 = local_Story_VAR04_System_Int32;
			
			
			{
				saveUniqueObjectManager target = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_217.GetComponent<saveUniqueObjectManager>();
				if ((null != target))
				{
					target.saveDataInt( method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_file_217, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_tag_217, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_data_217 );
				}
			}
			Relay_saveDataBool_459 ();
		}
	}
