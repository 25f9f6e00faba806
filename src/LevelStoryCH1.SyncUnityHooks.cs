/*
 * Looks up, by scene object name, every GameObject, Transform and WellFired.USSequencer reference
 * that LevelStoryCH1 uses, and stores each one in a field of the partial class. Every lookup has
 * the same guard: it runs when the cached field reads as null or when m_RegisteredForEvents is
 * false. An unregistered pass therefore refreshes every reference, while a registered pass only
 * fills in the gaps. The Instance and actor fields are resolved first, then SyncEventListeners is
 * called, then the sequencers and the named variables are resolved. Each named variable has a
 * matching _previous field, which ends the method holding the same reference as the variable.
 */
using System;
using UnityEngine;


public partial class LevelStoryCH1 : uScriptLogic
{
	/// <summary>
	/// The method returns nothing; its results are the field values, and it can be called again and
	/// again. When m_RegisteredForEvents is true and a field is already set, the guard fails before
	/// GameObject.Find is reached, so repeat calls only search for what is missing. GameObject.Find
	/// walks the scene and returns null when no active object has the given name. A field whose
	/// object is absent or inactive therefore stays empty and is tried again on the next call.
	/// </summary>
	private void SyncUnityHooks()
	{
		// The null test uses UnityEngine.Object's overloaded equality, so a field that points at a
		// destroyed GameObject also counts as null and is searched for again. For example, if the
		// "SaveManager" object was destroyed after the last call, this field reads as null and
		// Find runs. If the field is live and events are registered, the block is skipped.
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 || !m_RegisteredForEvents)
		{
			// Plain Instance fields take the Find result directly, so an unregistered pass that
			// finds nothing overwrites any earlier reference with null. Many fields here and below
			// search for the same name, and each does its own Find. They are independent, so
			// clearing one does not refresh the others.
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_11 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_12 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_12 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_27 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_28 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_30 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_30 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_40 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_40 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_45 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_48 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_48 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_52 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_52 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_56 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_56 = GameObject.Find("SaveManager");
		}
		// Hyphens in a name are ordinary characters to GameObject.Find; only a slash would make it
		// a hierarchy path.
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_68 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_68 = GameObject.Find("AN-SliderEcran");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_86 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_86 = GameObject.Find("CM-RM00");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_96 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_96 = GameObject.Find("InventoryManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 = GameObject.Find("AN-Culot");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_138 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_161 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_161 = GameObject.Find("InventoryPanel");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_168 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184 = GameObject.Find("SaveManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_191 = GameObject.Find("CM-RM00");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_192 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_192 = GameObject.Find("CM-RM00");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_193 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_193 = GameObject.Find("CM-RM00");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_197 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_197 = GameObject.Find("SaveManager");
		}
		// Eight fields in a row each search for "ProgressManager"; each is set separately and all
		// point at the same object only when every one of them was refreshed while that object
		// existed.
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_201 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_201 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_202 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_202 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_203 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_203 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_205 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_205 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_206 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_206 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_207 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_207 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_208 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_208 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_209 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_209 = GameObject.Find("CM-RM01-Porte");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_210 = GameObject.Find("CM-RM01");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_211 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_211 = GameObject.Find("CM-RM01");
		}
		// The space inside "Dialogue Manager" is part of the name that must match.
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 = GameObject.Find("Dialogue Manager");
		}
		// The actor fields hold a Transform rather than a GameObject, so the object is found first
		// and its Transform is taken from it. If the object is not found, the assignment is
		// skipped and the field keeps whatever it held before. The plain Instance fields behave
		// differently: there a failed Find writes null.
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_222 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("FranklinGEN_Skinned");
			// Casting to UnityEngine.Object makes this test use Unity's equality, which also
			// treats a destroyed object as missing.
			if (null != (UnityEngine.Object)tempGet)
			{
				// Every GameObject has a Transform, so once the object is found this assignment is
				// never null.
				this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_222 = tempGet.GetComponent<Transform>();
			}
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_223 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_223 = GameObject.Find("Dialogue Manager");
		}
		// This repeats the actor pattern for "Franklin_Skinned". Fields 223, 228 and 233 each run
		// their own search rather than sharing one result.
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_223 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("Franklin_Skinned");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_223 = tempGet.GetComponent<Transform>();
			}
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_228 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_228 = GameObject.Find("Dialogue Manager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_228 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("Franklin_Skinned");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_228 = tempGet.GetComponent<Transform>();
			}
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_233 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_233 = GameObject.Find("Dialogue Manager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_233 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("Franklin_Skinned");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_233 = tempGet.GetComponent<Transform>();
			}
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 = GameObject.Find("CM-RM00");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_243 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_243 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_244 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_244 = GameObject.Find("ProgressManager");
		}
		// "GameBlocNoLine" is also searched for by field 275 further down; the two fields are kept
		// apart.
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_248 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_248 = GameObject.Find("GameBlocNoLine");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_253 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_253 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_255 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_255 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 = GameObject.Find("ProgressManager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_265 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_265 = GameObject.Find("CodeClavier");
		}
		// Four fields (266, 267, 271 and 272) search for "World", each on its own guard.
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_266 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_266 = GameObject.Find("World");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_267 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_267 = GameObject.Find("World");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_271 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_271 = GameObject.Find("World");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272 = GameObject.Find("World");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_273 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_273 = GameObject.Find("Dialogue Manager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_274 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_274 = GameObject.Find("Dialogue Manager");
		}
		if (null == this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_275 || !m_RegisteredForEvents)
		{
			this.method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_275 = GameObject.Find("GameBlocNoLine");
		}
		// SyncEventListeners runs after every Instance and actor field above has been refreshed,
		// but before the sequencer fields and named variables below. Anything it reads from this
		// class sees the new Instance references, and the sequencers and variables as they stood
		// before this call.
		SyncEventListeners();
		// Sequencer fields follow the actor pattern: a missing object leaves the field unchanged.
		// If the object exists but has no WellFired.USSequencer, GetComponent returns null and the
		// field is cleared. It is then searched for again on the next call, even when events are
		// registered.
		if (null == this.logic_uScriptPlaySequence_sequence_59 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("RM00-OPEN-CLAVIER");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.logic_uScriptPlaySequence_sequence_59 = tempGet.GetComponent<WellFired.USSequencer>();
			}
		}
		if (null == this.logic_uScriptPlaySequence_sequence_61 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("RM00-OPEN-CAPSULE");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.logic_uScriptPlaySequence_sequence_61 = tempGet.GetComponent<WellFired.USSequencer>();
			}
		}
		if (null == this.logic_uScriptPlaySequence_sequence_62 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("RM00-PUSH-START");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.logic_uScriptPlaySequence_sequence_62 = tempGet.GetComponent<WellFired.USSequencer>();
			}
		}
		if (null == this.logic_uScriptPlaySequence_sequence_93 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("RM01-PORTE-OPEN");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.logic_uScriptPlaySequence_sequence_93 = tempGet.GetComponent<WellFired.USSequencer>();
			}
		}
		if (null == this.logic_uScriptPlaySequence_sequence_99 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("RM01-Porte-UseCle");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.logic_uScriptPlaySequence_sequence_99 = tempGet.GetComponent<WellFired.USSequencer>();
			}
		}
		if (null == this.logic_uScriptPlaySequence_sequence_104 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("RM01-Boitier-Open");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.logic_uScriptPlaySequence_sequence_104 = tempGet.GetComponent<WellFired.USSequencer>();
			}
		}
		// "DOF-Enable" is found here, and "DOF-Disable" is found for the next two fields.
		if (null == this.logic_uScriptPlaySequence_sequence_235 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("DOF-Enable");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.logic_uScriptPlaySequence_sequence_235 = tempGet.GetComponent<WellFired.USSequencer>();
			}
		}
		if (null == this.logic_uScriptPlaySequence_sequence_236 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("DOF-Disable");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.logic_uScriptPlaySequence_sequence_236 = tempGet.GetComponent<WellFired.USSequencer>();
			}
		}
		// Fields 236 and 240 both search for "DOF-Disable". Each runs its own search, so they end
		// up sharing one component only when both are refreshed while the same object is present.
		if (null == this.logic_uScriptPlaySequence_sequence_240 || !m_RegisteredForEvents)
		{
			GameObject tempGet = GameObject.Find("DOF-Disable");
			if (null != (UnityEngine.Object)tempGet)
			{
				this.logic_uScriptPlaySequence_sequence_240 = tempGet.GetComponent<WellFired.USSequencer>();
			}
		}
		// From here on, each variable is found by name and then paired with a _previous field that
		// is brought in line with it.
		if (null == Point_light___Ecran || !m_RegisteredForEvents)
		{
			Point_light___Ecran = GameObject.Find("Point light - Ecran");
		}
		// The copy runs when the two differ or when events are not registered. When they already
		// compare equal there is nothing to copy, so in every case the _previous field compares
		// equal to the variable after this block. For example, if Point_light___Ecran was just
		// found again as a new object, _previous still held the old one, the two differ, and
		// _previous is overwritten.
		if (Point_light___Ecran_previous != Point_light___Ecran || !m_RegisteredForEvents)
		{
			Point_light___Ecran_previous = Point_light___Ecran;
		}
		if (null == local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_67_UnityEngine_GameObject = GameObject.Find("Point light - Button");
		}
		// The local_ fields use the same variable and _previous pairing as the named ones; the
		// "this." prefix makes no difference.
		if (local_67_UnityEngine_GameObject_previous != this.local_67_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_67_UnityEngine_GameObject_previous = this.local_67_UnityEngine_GameObject;
		}
		if (null == AN_EcranHolo || !m_RegisteredForEvents)
		{
			AN_EcranHolo = GameObject.Find("AN-EcranHolo");
		}
		if (AN_EcranHolo_previous != AN_EcranHolo || !m_RegisteredForEvents)
		{
			AN_EcranHolo_previous = AN_EcranHolo;
		}
		if (null == AN_EcranHolo_Page2 || !m_RegisteredForEvents)
		{
			AN_EcranHolo_Page2 = GameObject.Find("AN-EcranHolo-Page2");
		}
		if (AN_EcranHolo_Page2_previous != AN_EcranHolo_Page2 || !m_RegisteredForEvents)
		{
			AN_EcranHolo_Page2_previous = AN_EcranHolo_Page2;
		}
		// Each pair is independent: a missing object leaves only its own variable and its
		// _previous null, and the lookups after it still run.
		if (null == IU_RM01_Cle || !m_RegisteredForEvents)
		{
			IU_RM01_Cle = GameObject.Find("IU-RM01-Cle");
		}
		if (IU_RM01_Cle_previous != IU_RM01_Cle || !m_RegisteredForEvents)
		{
			IU_RM01_Cle_previous = IU_RM01_Cle;
		}
		if (null == FlecheCourbe || !m_RegisteredForEvents)
		{
			FlecheCourbe = GameObject.Find("FlecheCourbe");
		}
		if (FlecheCourbe_previous != FlecheCourbe || !m_RegisteredForEvents)
		{
			FlecheCourbe_previous = FlecheCourbe;
		}
		if (null == FlecheDroite || !m_RegisteredForEvents)
		{
			FlecheDroite = GameObject.Find("FlecheDroite");
		}
		if (FlecheDroite_previous != FlecheDroite || !m_RegisteredForEvents)
		{
			FlecheDroite_previous = FlecheDroite;
		}
		if (null == FlecheCercle || !m_RegisteredForEvents)
		{
			FlecheCercle = GameObject.Find("FlecheCercle");
		}
		if (FlecheCercle_previous != FlecheCercle || !m_RegisteredForEvents)
		{
			FlecheCercle_previous = FlecheCercle;
		}
		if (null == FlecheDrop || !m_RegisteredForEvents)
		{
			FlecheDrop = GameObject.Find("FlecheDrop");
		}
		if (FlecheDrop_previous != FlecheDrop || !m_RegisteredForEvents)
		{
			FlecheDrop_previous = FlecheDrop;
		}
		// The comparison for the pair runs whether or not Find succeeded. If "TR-RM01-END" is
		// absent, both fields still end up comparing equal to null.
		if (null == TR_RM01_END || !m_RegisteredForEvents)
		{
			TR_RM01_END = GameObject.Find("TR-RM01-END");
		}
		if (TR_RM01_END_previous != TR_RM01_END || !m_RegisteredForEvents)
		{
			TR_RM01_END_previous = TR_RM01_END;
		}
		if (null == local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_215_UnityEngine_GameObject = GameObject.Find("TR-RM01-Porte");
		}
		if (local_215_UnityEngine_GameObject_previous != this.local_215_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			this.local_215_UnityEngine_GameObject_previous = this.local_215_UnityEngine_GameObject;
		}
		// The object is searched for under the same name as the field that holds it.
		if (null == FranklinGEN_Skinned_RM01_Gen || !m_RegisteredForEvents)
		{
			FranklinGEN_Skinned_RM01_Gen = GameObject.Find("FranklinGEN_Skinned_RM01_Gen");
		}
		if (FranklinGEN_Skinned_RM01_Gen_previous != FranklinGEN_Skinned_RM01_Gen || !m_RegisteredForEvents)
		{
			FranklinGEN_Skinned_RM01_Gen_previous = FranklinGEN_Skinned_RM01_Gen;
		}
		if (null == SL_END || !m_RegisteredForEvents)
		{
			SL_END = GameObject.Find("SL-END");
		}
		if (SL_END_previous != SL_END || !m_RegisteredForEvents)
		{
			SL_END_previous = SL_END;
		}
		if (null == SL_RM00_Clavier || !m_RegisteredForEvents)
		{
			SL_RM00_Clavier = GameObject.Find("SL-RM00-Clavier");
		}
		if (SL_RM00_Clavier_previous != SL_RM00_Clavier || !m_RegisteredForEvents)
		{
			SL_RM00_Clavier_previous = SL_RM00_Clavier;
		}
		if (null == CapsuleSoundOpen_Loop || !m_RegisteredForEvents)
		{
			CapsuleSoundOpen_Loop = GameObject.Find("CapsuleSoundOpen_Loop");
		}
		if (CapsuleSoundOpen_Loop_previous != CapsuleSoundOpen_Loop || !m_RegisteredForEvents)
		{
			CapsuleSoundOpen_Loop_previous = CapsuleSoundOpen_Loop;
		}
		// This is the last pair. m_RegisteredForEvents is read throughout the method but never
		// changed here, so every guard in one call sees the same value.
		if (null == local_264_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_264_UnityEngine_GameObject = GameObject.Find("CapsuleSound_Loop");
		}
		// After this copy every variable matches its _previous field, and that is the state the
		// method leaves behind.
		if (local_264_UnityEngine_GameObject_previous != this.local_264_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_264_UnityEngine_GameObject_previous = this.local_264_UnityEngine_GameObject;
		}
	}
}
