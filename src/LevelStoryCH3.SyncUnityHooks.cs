/*
 * Resolves and caches the scene objects and components that LevelStoryCH3 works with, and attaches
 * its event handlers to some of them. SyncUnityHooks walks a fixed list of fields. Most are
 * refilled by name with GameObject.Find when they are null (which, with Unity's overloaded null
 * test, includes destroyed objects) or whenever m_RegisteredForEvents is false, so a false flag
 * forces a full refresh. After the plain GameObject slots it calls SyncEventListeners, then
 * fetches USSequencer and Cutscene components from named objects. The last part pairs named slots
 * with _previous shadow fields; for some of them, a change of object moves ManipulatorEvent or
 * uScript_Triggers subscriptions from the old object to the new one.
 */
using UnityEngine;

public partial class LevelStoryCH3 : uScriptLogic
{
       /// <summary>
       /// Takes no arguments and returns nothing; its whole effect is on fields of this partial
       /// class. It only reads m_RegisteredForEvents and never sets it, so while that flag stays
       /// false every call repeats every lookup. Once the flag is true, a repeat call searches only
       /// for slots that are null or hold a destroyed object. Apart from each shadow _previous
       /// block, which reads the slot filled just above it, no block reads a field that another
       /// block writes.
       /// </summary>
       private void SyncUnityHooks()
        {
           //Automatically set references when missing ...
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_13 || m_RegisteredForEvents == false)
           {
              // GameObject.Find matches the exact name and returns only an active object. If
              // nothing matches, it returns null, and that null is stored over whatever the slot
              // held. An inactive SaveManager therefore leaves this slot null until a later call
              // finds it active.
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_13 = GameObject.Find ("SaveManager");
           }
           // Several slots name the same object. Each one has its own field and its own test, so
           // they are refreshed independently. A slot whose object is still alive keeps its
           // reference, while a sibling holding a destroyed object is looked up again.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_15 = GameObject.Find ("SaveManager");
           }
           // Repeated SaveManager blocks do not share a cached result. Each one performs its own
           // Find when its own test passes.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_16 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_17 = GameObject.Find ("SaveManager");
           }
           // The blocks in this stretch do not depend on one another. Each reads only its own
           // field, the flag and the scene, so their order among themselves does not change what
           // any slot receives.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_20 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_21 = GameObject.Find ("SaveManager");
           }
           // With the flag true and this slot still alive, the block does nothing. No comparison
           // against the scene takes place, so a renamed object stays referenced here until the
           // slot goes null.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_32 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_33 = GameObject.Find ("SaveManager");
           }
           // GameObject.Find scans the loaded objects on every call. A pass with the flag false
           // therefore runs one scan per block in this list, even when every slot already holds
           // the right object.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_35 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_38 = GameObject.Find ("SaveManager");
           }
           // ProgressManager is a different name from SaveManager. Slots naming it follow the same
           // rule and stay null while no active object with that name exists.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_43 = GameObject.Find ("ProgressManager");
           }
           // Names are matched exactly, including case, hyphens and underscores. If AN-PushBocal
           // is renamed in the scene, this slot stays null, and this method raises no error.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_53 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_53 = GameObject.Find ("AN-PushBocal");
           }
           // AN-Bocal_Couvercle mixes a hyphen and an underscore. Both characters must match the
           // scene name exactly.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54 || m_RegisteredForEvents == false)
           {
              // No name in this method contains a '/'. Find therefore treats each one as a plain
              // name, and the match may be an active object at any depth of the hierarchy, not
              // only a root.
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_54 = GameObject.Find ("AN-Bocal_Couvercle");
           }
           // InventoryManager slots are filled the same way as the SaveManager ones. A null result
           // is stored rather than skipped, so any reader of these slots can find null when the
           // object is missing or inactive.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_58 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_58 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_61 = GameObject.Find ("InventoryManager");
           }
           // If IT-Bocal is inactive when this runs, Find does not see it. The slot becomes null
           // until a later call finds the object active.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_65 = GameObject.Find ("IT-Bocal");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_73 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_73 = GameObject.Find ("InventoryManager");
           }
           // While the flag is true, a slot that already holds a live object is left alone. An
           // object that becomes inactive after being found is therefore still referenced here;
           // the active-only rule applies only at the moment of lookup.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_80 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_80 = GameObject.Find ("IT-PIMENT");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84 || m_RegisteredForEvents == false)
           {
              // CM-INV-Vanity also feeds two later slots. Each copy is separate, so refreshing one
              // leaves the others as they were.
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_84 = GameObject.Find ("CM-INV-Vanity");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_89 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_89 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_96 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_96 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_100 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_100 = GameObject.Find ("IT-Flacon");
           }
           // This is the second slot filled from CM-INV-Vanity. It is tested on its own value, not
           // on the earlier slot's.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_102 = GameObject.Find ("CM-INV-Vanity");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_104 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_104 = GameObject.Find ("InventoryManager");
           }
           // Find compares names with case, so 'IT-Bougie' and 'IT-lampe' match only scene objects
           // spelled and capitalised exactly this way.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_110 = GameObject.Find ("IT-Bougie");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_111 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_111 = GameObject.Find ("IT-lampe");
           }
           // AN-FermetureEclair and AN-FermetureEclairR differ by their last character. Find
           // compares whole names, so these two neighbouring slots resolve to different objects.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_120 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_120 = GameObject.Find ("AN-FermetureEclair");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_121 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_121 = GameObject.Find ("AN-FermetureEclairR");
           }
           // IT-couteau is looked up again by a later slot. The two fields hold their references
           // independently.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_123 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_123 = GameObject.Find ("IT-couteau");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_125 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_125 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_128 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_128 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_136 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_137 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_137 = GameObject.Find ("InventoryManager");
           }
           // IT-pile also fills local_150_UnityEngine_GameObject further down, and that field has
           // a shadow copy. This slot has neither a shadow field nor a handler.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_140 = GameObject.Find ("IT-pile");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_148 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_148 = GameObject.Find ("DT-Lampe");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_154 = GameObject.Find ("AN-LampeCouvercle");
           }
           // SaveManager slots appear throughout the list. Their position has no effect on what
           // they receive, because every one searches the same name.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_160 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_160 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_163 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_163 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_166 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_169 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_169 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_172 = GameObject.Find ("IT-Bouchon");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_173 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_173 = GameObject.Find ("IT-canette");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_179 = GameObject.Find ("InventoryManager");
           }
           // On a pass with the flag false, the old value is discarded even if the new lookup
           // returns null. A live reference to an object that has since been deactivated therefore
           // becomes null here.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_184 = GameObject.Find ("IT-couteau");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_185 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_185 = GameObject.Find ("DT-AN-BouchonCut");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_189 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_189 = GameObject.Find ("InventoryManager");
           }
           // This name contains spaces, and Find matches them literally. 'IT-Fil de Cuivre' has to
           // appear in the scene with the same spacing and case.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_193 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_193 = GameObject.Find ("IT-Fil de Cuivre");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_195 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_195 = GameObject.Find ("IT-TubeKey");
           }
           // DT-SN-INV-TUBEKEY00-PILE and its AIGUILLE counterpart are each looked up twice in
           // this list, once here and once a few blocks below, into separate slots.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_200 = GameObject.Find ("DT-SN-INV-TUBEKEY00-PILE");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_204 = GameObject.Find ("DT-SN-INV-TUBEKEY00-AIGUILLE");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_207 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_207 = GameObject.Find ("IT-AN-Tube-aiguille");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_212 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_212 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215 = GameObject.Find ("SaveManager");
           }
           // This is the second lookup of DT-SN-INV-TUBEKEY00-PILE. Both slots end up with the
           // same match only if both tests pass while the same object is active.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_222 = GameObject.Find ("DT-SN-INV-TUBEKEY00-PILE");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_227 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_227 = GameObject.Find ("DT-SN-INV-TUBEKEY00-AIGUILLE");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_234 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_234 = GameObject.Find ("AN-Manivelle");
           }
           // CM-RM01-House3 fills three consecutive slots. All three run the same search; with the
           // flag true, only those that are null are searched again.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_237 = GameObject.Find ("CM-RM01-House3");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_238 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_238 = GameObject.Find ("CM-RM01-House3");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_239 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_239 = GameObject.Find ("CM-RM01-House3");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_242 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_242 = GameObject.Find ("IT-calepin");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_259 = GameObject.Find ("IT-KeyBoolean");
           }
           // CM-RM01-House3-Coffre is a different name from CM-RM01-House3. Since Find compares
           // whole names, neither lookup returns the other's object.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_261 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_261 = GameObject.Find ("CM-RM01-House3-Coffre");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_262 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_262 = GameObject.Find ("IT-CaneAPeche");
           }
           // SL-FishZone is stored like the other plain slots. No handler or shadow field is
           // attached to it in this method.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_263 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_263 = GameObject.Find ("SL-FishZone");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_268 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_268 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_272 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_287 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_287 = GameObject.Find ("CM-RM02");
           }
           // CM-RM00-Bear is stored in Instance_302, and FakeCollTransition1 goes into obj_302
           // just after. The two slots share a number but are tested and filled independently, so
           // one can be null while the other is set.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_302 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_302 = GameObject.Find ("CM-RM00-Bear");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_302 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_302 = GameObject.Find ("FakeCollTransition1");
           }
           // CM-RM01-House2-EdgeMatch is looked up once in this method, into this slot only.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_303 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_303 = GameObject.Find ("CM-RM01-House2-EdgeMatch");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_312 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_312 = GameObject.Find ("SaveManager");
           }
           // A long run of slots naming ProgressManager starts here. With the flag false each
           // block repeats the same scan; with it true, a block scans only when its own slot is
           // null.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_317 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_317 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_319 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_319 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_320 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_320 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_321 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_321 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_322 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_323 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_323 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_324 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_324 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_325 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_325 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_326 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_326 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_327 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_327 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_328 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_328 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_329 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_329 = GameObject.Find ("ProgressManager");
           }
           // These ProgressManager blocks behave exactly like the ones above. Each one stores its
           // own reference, even though all of them search the same name.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_331 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_331 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_333 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_333 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_334 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_334 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_336 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_336 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_338 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_338 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_339 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_339 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_340 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_340 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_341 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_341 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_343 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_343 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_345 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_345 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_346 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_346 = GameObject.Find ("ProgressManager");
           }
           // Four consecutive slots name SaveManager, each with its own test.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_351 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_351 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_352 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_352 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_353 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_353 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_354 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_354 = GameObject.Find ("SaveManager");
           }
           // The ProgressManager run picks up again after the SaveManager group. Interleaving
           // names does not change any result, since no block reads another's field.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_357 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_357 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_359 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_359 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_360 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_360 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_361 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_361 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_362 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_362 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_363 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_363 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_364 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_364 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_365 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_365 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_366 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_366 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_367 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_367 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_368 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_368 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_370 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_370 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_372 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_372 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_373 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_373 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_375 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_375 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_377 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_377 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_378 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_378 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_379 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_379 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_380 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_380 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_381 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_381 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_382 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_382 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_383 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_383 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_384 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_384 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_389 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_389 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_393 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_393 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_395 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_395 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_401 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_401 = GameObject.Find ("ProgressManager");
           }
           // CM-INV-Vanity is looked up here for the third time, into its own slot.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_410 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_410 = GameObject.Find ("CM-INV-Vanity");
           }
           // CM-RM00-Bear appears again, with its own companion slot obj_426 filled from
           // FakeCollTransition2. This pair shares no state with the Instance_302 and obj_302 pair
           // above.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_426 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_426 = GameObject.Find ("CM-RM00-Bear");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_426 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_426 = GameObject.Find ("FakeCollTransition2");
           }
           // World also supplies the actor Transform slots below and Instance_588. Here the
           // GameObject itself is stored.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_427 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_427 = GameObject.Find ("World");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_431 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_431 = GameObject.Find ("InventoryManager");
           }
           // 'Dialogue Manager' contains a space, and Find matches it literally.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_441 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_441 = GameObject.Find ("Dialogue Manager");
           }
           // The actor slots hold a Transform, not a GameObject, so the block first finds the
           // object in a local variable. The test is on the actor slot itself and does not depend
           // on Instance_441 above.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_441 || m_RegisteredForEvents == false)
           {
              // tmpDVSObj exists only inside this block. Each actor block declares its own, so
              // reusing the name does not clash.
              GameObject tmpDVSObj = GameObject.Find ("World");
              // When World is not found, the slot is left as it was, unlike the plain Find blocks,
              // which store null. On a pass with the flag false, this keeps a Transform from an
              // earlier call, which may since have been destroyed.
              if (null != tmpDVSObj)
              {
                 // Every GameObject has a Transform, so once World is found this always gives
                 // World's own Transform, never a child's.
                 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_441 = tmpDVSObj.GetComponent<Transform>();
              }
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_447 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_447 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_448 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_448 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_449 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_449 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_450 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_450 = GameObject.Find ("SaveManager");
           }
           // Instance_455 and actor_455 repeat the pairing of Instance_441 and actor_441: the
           // Dialogue Manager object and World's Transform.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_455 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_455 = GameObject.Find ("Dialogue Manager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_455 || m_RegisteredForEvents == false)
           {
              GameObject tmpDVSObj = GameObject.Find ("World");
              if (null != tmpDVSObj)
              {
                 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_455 = tmpDVSObj.GetComponent<Transform>();
              }
           }
           // This is the same pairing again, for Instance_462 and actor_462. Each actor slot runs
           // its own World lookup.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_462 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_462 = GameObject.Find ("Dialogue Manager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_462 || m_RegisteredForEvents == false)
           {
              GameObject tmpDVSObj = GameObject.Find ("World");
              if (null != tmpDVSObj)
              {
                 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_462 = tmpDVSObj.GetComponent<Transform>();
              }
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_466 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_466 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_467 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_467 = GameObject.Find ("SaveManager");
           }
           // The Instance_469 and actor_469 pair follows the same pattern. So does the
           // Instance_472 and actor_472 pair just below.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_469 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_469 = GameObject.Find ("Dialogue Manager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_469 || m_RegisteredForEvents == false)
           {
              GameObject tmpDVSObj = GameObject.Find ("World");
              if (null != tmpDVSObj)
              {
                 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_469 = tmpDVSObj.GetComponent<Transform>();
              }
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_472 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_472 = GameObject.Find ("Dialogue Manager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_472 || m_RegisteredForEvents == false)
           {
              GameObject tmpDVSObj = GameObject.Find ("World");
              if (null != tmpDVSObj)
              {
                 method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_actor_472 = tmpDVSObj.GetComponent<Transform>();
              }
           }
           // InventoryManager is looked up again here. Like every plain slot, this one is
           // overwritten with null if the object is absent during a pass with the flag false.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_480 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_480 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_491 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_491 = GameObject.Find ("SaveManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_492 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_492 = GameObject.Find ("SaveManager");
           }
           // Another run of ProgressManager slots follows. The same refresh rule applies to each.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_504 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_504 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_506 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_506 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_511 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_511 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_514 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_514 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_516 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_516 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_520 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_520 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_522 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_522 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_525 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_525 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_530 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_530 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_532 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_532 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_534 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_534 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_535 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_535 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_537 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_537 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_540 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_540 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_544 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_544 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_545 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_545 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_549 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_549 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_550 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_550 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_552 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_552 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_553 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_553 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_555 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_555 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_557 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_557 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_560 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_560 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_563 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_563 = GameObject.Find ("ProgressManager");
           }
           // 'PlaylistController_Sophie' is matched exactly as written, including the underscore
           // and case.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_564 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_564 = GameObject.Find ("PlaylistController_Sophie");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_565 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_565 = GameObject.Find ("AN-NepenthesM");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_566 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_566 = GameObject.Find ("AN-EgeMatchBox");
           }
           // AN-colonne fills Instance_567 here. The same name is looked up again into AN_colonne
           // near the end, where a ManipulatorEvent handler is attached. This field receives no
           // handler.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_567 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_567 = GameObject.Find ("AN-colonne");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_568 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_568 = GameObject.Find ("AN-HoleyMoley");
           }
           // GameBlock is stored like the other plain slots.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_569 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_569 = GameObject.Find ("GameBlock");
           }
           // This run of InventoryManager slots is broken only by one ProgressManager slot. Each
           // keeps its own reference.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_578 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_578 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_579 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_579 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_580 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_580 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_581 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_581 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_582 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_582 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_583 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_583 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_584 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_584 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_585 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_585 = GameObject.Find ("InventoryManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_586 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_586 = GameObject.Find ("ProgressManager");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_587 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_587 = GameObject.Find ("InventoryManager");
           }
           // World is stored a second time as a GameObject, into Instance_588, independently of
           // Instance_427.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_588 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_588 = GameObject.Find ("World");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_612 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_612 = GameObject.Find ("Chap3-SN-INV-Parchemin");
           }
           // InventoryPanel fills the last three plain slots before SyncEventListeners. As with
           // the others, each is searched on its own test.
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1117 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1117 = GameObject.Find ("InventoryPanel");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1119 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1119 = GameObject.Find ("InventoryPanel");
           }
           if (null == method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1122 || m_RegisteredForEvents == false)
           {
              method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_1122 = GameObject.Find ("InventoryPanel");
           }
           // SyncEventListeners runs after every plain slot above has been refreshed, and before
           // the sequencer, cutscene and shadow-field blocks below. When it runs, it therefore
           // sees new values for the former and last call's values for the latter. Moving the call
           // changes which refreshed fields are in place at that moment.
           SyncEventListeners();
           // From here on, the targets are components. Each block first finds the object by name,
           // then asks it for its WellFired.USSequencer.
           if (null == logic_uScriptPlaySequence_sequence_49 || m_RegisteredForEvents == false)
           {
               // go is local to this block, and each sequencer block declares its own.
               GameObject go = GameObject.Find("RM00-Bocal-Push");
               // If the object is missing, the slot keeps its old value. If the object exists but
               // has no USSequencer, GetComponent returns null and the slot becomes null; with the
               // flag true, the next call searches again.
               if (null != go)
               {
                   // GetComponent looks only on this object and returns its first USSequencer. A
                   // USSequencer placed on a child object is not found.
                   logic_uScriptPlaySequence_sequence_49 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           // RM00-Bocal-UnTurn and RM00-Bocal-Open are separate names, so each sequencer slot
           // resolves to its own object.
           if (null == logic_uScriptPlaySequence_sequence_55 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM00-Bocal-UnTurn");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_55 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_57 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM00-Bocal-Open");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_57 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_74 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM00-Bocal-Amadou-Finish");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_74 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_79 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM00-Bush-Burn");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_79 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_87 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM00-Flacon-Piment");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_87 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_101 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM00-Vanity-Plateau");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_101 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_108 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM01-House2-BoxOpen");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_108 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           // The INV- prefix on some sequence names has no meaning to the code; they are looked up
           // exactly like the RM ones.
           if (null == logic_uScriptPlaySequence_sequence_117 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("INV-Sacoche-Open");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_117 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_139 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("INV-Lampe-Pile");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_139 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           // INV-Lampe-Pile and INV-Lampe-Pile-IN differ only by a suffix. Because Find compares
           // whole names, the two slots never share an object through a partial match.
           if (null == logic_uScriptPlaySequence_sequence_152 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("INV-Lampe-Pile-IN");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_152 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_176 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("INV-Bouchon-Cut");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_176 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_192 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM01-House2-Tableau");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_192 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_206 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("INV-Tube-Aiguile");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_206 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_231 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM01-House3-Orgue-Porte");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_231 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_241 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM01-House3-Manege");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_241 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           // RM01-Coffre-Serrure-Key and RM01-Coffre-Open are separate sequencer objects, each
           // with its own slot.
           if (null == logic_uScriptPlaySequence_sequence_254 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM01-Coffre-Serrure-Key");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_254 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_257 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM01-Coffre-Open");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_257 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           if (null == logic_uScriptPlaySequence_sequence_285 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM02-Ancre");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_285 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           // RM01-Colonne-Seq is a different object from AN-colonne. This slot's sequencer comes
           // only from RM01-Colonne-Seq.
           if (null == logic_uScriptPlaySequence_sequence_399 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("RM01-Colonne-Seq");
               if (null != go)
               {
                   logic_uScriptPlaySequence_sequence_399 = go.GetComponent<WellFired.USSequencer>() as WellFired.USSequencer;
               }
           }
           // The cutscene blocks use the same two-step lookup, but ask for CinemaDirector.Cutscene
           // instead of USSequencer. A missing object keeps the old value, while a missing
           // component stores null.
           if (null == logic_uScriptCinemaCutScene_sequence_415 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("CUT_Ours_debut");
               if (null != go)
               {
                   logic_uScriptCinemaCutScene_sequence_415 = go.GetComponent<CinemaDirector.Cutscene>() as CinemaDirector.Cutscene;
               }
           }
           if (null == logic_uScriptCinemaCutScene_sequence_418 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("CUT_Ours_fail");
               if (null != go)
               {
                   logic_uScriptCinemaCutScene_sequence_418 = go.GetComponent<CinemaDirector.Cutscene>() as CinemaDirector.Cutscene;
               }
           }
           if (null == logic_uScriptCinemaCutScene_sequence_419 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("CUT_Ours_Succes");
               if (null != go)
               {
                   logic_uScriptCinemaCutScene_sequence_419 = go.GetComponent<CinemaDirector.Cutscene>() as CinemaDirector.Cutscene;
               }
           }
           // CUT_Ours_fail is searched again here for a different slot, and CUT_Ours_Succes feeds
           // three slots in all. Each slot runs its own search, so they point at one Cutscene only
           // when the name resolves to one object each time. Any of them can go null on its own.
           if (null == logic_uScriptReplaceCineActor_sequence_594 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("CUT_Ours_fail");
               if (null != go)
               {
                   logic_uScriptReplaceCineActor_sequence_594 = go.GetComponent<CinemaDirector.Cutscene>() as CinemaDirector.Cutscene;
               }
           }
           if (null == logic_uScriptReplaceCineActor_sequence_605 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("CUT_Ours_Succes");
               if (null != go)
               {
                   logic_uScriptReplaceCineActor_sequence_605 = go.GetComponent<CinemaDirector.Cutscene>() as CinemaDirector.Cutscene;
               }
           }
           if (null == logic_uScriptReplaceCineActor_sequence_611 || m_RegisteredForEvents == false)
           {
               GameObject go = GameObject.Find("CUT_Ours_Succes");
               if (null != go)
               {
                   logic_uScriptReplaceCineActor_sequence_611 = go.GetComponent<CinemaDirector.Cutscene>() as CinemaDirector.Cutscene;
               }
           }
           // AN_Bocal_Water is not searched for in this method. This block only brings its shadow
           // copy in line with whatever the field holds now. No handler is attached for this pair,
           // so the copy is the block's whole effect.
           if (AN_Bocal_Water_previous != AN_Bocal_Water || m_RegisteredForEvents == false)
           {
              AN_Bocal_Water_previous = AN_Bocal_Water;
           }
           // From here on, each named slot is followed by a shadow _previous field. The first
           // block fills the slot by name under the usual rule. The second copies the slot into
           // its shadow when the two differ or the flag is false, which lets a later change of
           // object be detected by comparing them.
           if (null == AN_AN_Bocal_Amadou || m_RegisteredForEvents == false)
           {
              AN_AN_Bocal_Amadou = GameObject.Find ("AN-AN-Bocal-Amadou");
           }
           // Example: AN-AN-Bocal-Amadou is first found as object A while the shadow is null. The
           // fields differ, so the shadow becomes A. On the next call with the flag true, both
           // hold A and neither block does anything.
           if (AN_AN_Bocal_Amadou_previous != AN_AN_Bocal_Amadou || m_RegisteredForEvents == false)
           {
              AN_AN_Bocal_Amadou_previous = AN_AN_Bocal_Amadou;
           }
           // AN-fire_vehicle_big_mob is handled the same way: a lookup by name, then a shadow
           // copy, with no handler.
           if (null == AN_fire_vehicle_big_mob || m_RegisteredForEvents == false)
           {
              AN_fire_vehicle_big_mob = GameObject.Find ("AN-fire_vehicle_big_mob");
           }
           if (AN_fire_vehicle_big_mob_previous != AN_fire_vehicle_big_mob || m_RegisteredForEvents == false)
           {
              AN_fire_vehicle_big_mob_previous = AN_fire_vehicle_big_mob;
           }
           // local_92_UnityEngine_GameObject is looked up from DT-AN-BEAR and paired with its own
           // shadow field, like the named slots.
           if (null == local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
              local_92_UnityEngine_GameObject = GameObject.Find ("DT-AN-BEAR");
           }
           if (local_92_UnityEngine_GameObject_previous != local_92_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
              local_92_UnityEngine_GameObject_previous = local_92_UnityEngine_GameObject;
           }
           if (null == AN_ConeLumiere || m_RegisteredForEvents == false)
           {
              AN_ConeLumiere = GameObject.Find ("AN-ConeLumiere");
           }
           if (AN_ConeLumiere_previous != AN_ConeLumiere || m_RegisteredForEvents == false)
           {
              AN_ConeLumiere_previous = AN_ConeLumiere;
           }
           // IT-pile feeds this local slot as well as Instance_140 above, and each has its own
           // test.
           if (null == local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
              local_150_UnityEngine_GameObject = GameObject.Find ("IT-pile");
           }
           if (local_150_UnityEngine_GameObject_previous != local_150_UnityEngine_GameObject || m_RegisteredForEvents == false)
           {
              local_150_UnityEngine_GameObject_previous = local_150_UnityEngine_GameObject;
           }
           // AN-AN-couteau, AN-aiguille and the AN-Tube objects below follow the same lookup and
           // shadow-copy pair, with no handler attached.
           if (null == AN_AN_Couteau || m_RegisteredForEvents == false)
           {
              AN_AN_Couteau = GameObject.Find ("AN-AN-couteau");
           }
           if (AN_AN_Couteau_previous != AN_AN_Couteau || m_RegisteredForEvents == false)
           {
              AN_AN_Couteau_previous = AN_AN_Couteau;
           }
           if (null == AN_aiguille || m_RegisteredForEvents == false)
           {
              AN_aiguille = GameObject.Find ("AN-aiguille");
           }
           if (AN_aiguille_previous != AN_aiguille || m_RegisteredForEvents == false)
           {
              AN_aiguille_previous = AN_aiguille;
           }
           if (null == AN_Tube_FileCuivre || m_RegisteredForEvents == false)
           {
              AN_Tube_FileCuivre = GameObject.Find ("AN-Tube-FileCuivre");
           }
           if (AN_Tube_FileCuivre_previous != AN_Tube_FileCuivre || m_RegisteredForEvents == false)
           {
              AN_Tube_FileCuivre_previous = AN_Tube_FileCuivre;
           }
           if (null == AN_Tube_Pile || m_RegisteredForEvents == false)
           {
              AN_Tube_Pile = GameObject.Find ("AN-Tube-pile");
           }
           if (AN_Tube_Pile_previous != AN_Tube_Pile || m_RegisteredForEvents == false)
           {
              AN_Tube_Pile_previous = AN_Tube_Pile;
           }
           if (null == AN_Tube_aiguille || m_RegisteredForEvents == false)
           {
              AN_Tube_aiguille = GameObject.Find ("AN-Tube-aiguille");
           }
           if (AN_Tube_aiguille_previous != AN_Tube_aiguille || m_RegisteredForEvents == false)
           {
              AN_Tube_aiguille_previous = AN_Tube_aiguille;
           }
           // IT_Tube_pile is one of the slots whose shadow field also records where an event
           // handler is attached. The next block moves the Instance_OnFireEvent_220 subscription
           // whenever the looked-up object changes.
           if (null == IT_Tube_pile || m_RegisteredForEvents == false)
           {
              IT_Tube_pile = GameObject.Find ("IT-Tube-pile");
           }
           // This block runs on a change of object or on any pass with the flag false. The old
           // object is detached before the shadow moves on, so an object dropped from the slot no
           // longer calls Instance_OnFireEvent_220.
           if (IT_Tube_pile_previous != IT_Tube_pile || m_RegisteredForEvents == false)
           {
              // On the first pass the shadow is null, so there is nothing to detach. If the old
              // object has been destroyed, Unity's null test makes this guard fail, and no detach
              // is attempted.
              if (null != IT_Tube_pile_previous)
              {
                 ManipulatorEvent tmpDVSObj = IT_Tube_pile_previous.GetComponent<ManipulatorEvent>();
                 if (null != tmpDVSObj)
                 {
                    // Removing with a newly built delegate works because C# delegates compare
                    // equal when they wrap the same method on the same target. On a pass with the
                    // flag false where the object has not changed, this removal and the addition
                    // below cancel out, leaving one subscription rather than two.
                    tmpDVSObj.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_220);
                 }
              }
              // The shadow is moved before subscribing, so it always names the object that holds
              // the handler. If IT_Tube_pile is null, the shadow records null and nothing is
              // attached.
              IT_Tube_pile_previous = IT_Tube_pile;
              if (null != IT_Tube_pile)
              {
                 ManipulatorEvent tmpDVSObj = IT_Tube_pile.GetComponent<ManipulatorEvent>();
                 // If ManipulatorEvent is missing, it is added to the scene object itself, so the
                 // handler always has a source to subscribe to.
                 if (null == tmpDVSObj)
                 {
                    tmpDVSObj = IT_Tube_pile.AddComponent<ManipulatorEvent>();
                 }
                 if (null != tmpDVSObj)
                 {
                    tmpDVSObj.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_220);
                 }
              }
           }
    // local_245_UnityEngine_GameObject uses the same lookup and shadow pair for DT-Mesh_Rope, with
    // no handler attached.
    if ( null == local_245_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_245_UnityEngine_GameObject = GameObject.Find("DT-Mesh_Rope");
    }
    if ( local_245_UnityEngine_GameObject_previous != local_245_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_245_UnityEngine_GameObject_previous = local_245_UnityEngine_GameObject;
    }
           if (null == AN_SeauBouchonCut || m_RegisteredForEvents == false)
           {
              AN_SeauBouchonCut = GameObject.Find ("AN-SeauBouchonCut");
           }
           if (AN_SeauBouchonCut_previous != AN_SeauBouchonCut || m_RegisteredForEvents == false)
           {
              AN_SeauBouchonCut_previous = AN_SeauBouchonCut;
           }
           // AN_IU_BooleanKey repeats the handler move used for IT_Tube_pile, here with
           // Instance_OnFireEvent_256.
           if (null == AN_IU_BooleanKey || m_RegisteredForEvents == false)
           {
              AN_IU_BooleanKey = GameObject.Find ("AN-IU-BooleanKey");
           }
           // As before, when the flag is false and the object has not changed, the detach and
           // re-attach net out to a single subscription.
           if (AN_IU_BooleanKey_previous != AN_IU_BooleanKey || m_RegisteredForEvents == false)
           {
              if (null != AN_IU_BooleanKey_previous)
              {
                 ManipulatorEvent tmpDVSObj = AN_IU_BooleanKey_previous.GetComponent<ManipulatorEvent>();
                 if (null != tmpDVSObj)
                 {
                    tmpDVSObj.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_256);
                 }
              }
              AN_IU_BooleanKey_previous = AN_IU_BooleanKey;
              if (null != AN_IU_BooleanKey)
              {
                 ManipulatorEvent tmpDVSObj = AN_IU_BooleanKey.GetComponent<ManipulatorEvent>();
                 if (null == tmpDVSObj)
                 {
                    tmpDVSObj = AN_IU_BooleanKey.AddComponent<ManipulatorEvent>();
                 }
                 if (null != tmpDVSObj)
                 {
                    tmpDVSObj.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_256);
                 }
              }
           }
           // AN-CaneAPeche and RM02-RopeSystem below keep only their shadow copies in line.
           if (null == AN_CaneAPeche || m_RegisteredForEvents == false)
           {
              AN_CaneAPeche = GameObject.Find ("AN-CaneAPeche");
           }
           if (AN_CaneAPeche_previous != AN_CaneAPeche || m_RegisteredForEvents == false)
           {
              AN_CaneAPeche_previous = AN_CaneAPeche;
           }
           if (null == RM02_RopeSystem || m_RegisteredForEvents == false)
           {
              RM02_RopeSystem = GameObject.Find ("RM02-RopeSystem");
           }
           if (RM02_RopeSystem_previous != RM02_RopeSystem || m_RegisteredForEvents == false)
           {
              RM02_RopeSystem_previous = RM02_RopeSystem;
           }
           // AN_smallKeyRG moves Instance_OnFireEvent_291 in the same way.
           if (null == AN_smallKeyRG || m_RegisteredForEvents == false)
           {
              AN_smallKeyRG = GameObject.Find ("AN-smallKeyRG");
           }
           // Example: the slot held object K1, which is now destroyed, and the lookup above found
           // K2. The shadow still holds K1. Unity's != treats K1 as null and K2 as live, so this
           // block runs. It skips detaching from the destroyed K1, sets the shadow to K2, and
           // subscribes to K2.
           if (AN_smallKeyRG_previous != AN_smallKeyRG || m_RegisteredForEvents == false)
           {
              if (null != AN_smallKeyRG_previous)
              {
                 ManipulatorEvent tmpDVSObj = AN_smallKeyRG_previous.GetComponent<ManipulatorEvent>();
                 if (null != tmpDVSObj)
                 {
                    tmpDVSObj.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_291);
                 }
              }
              AN_smallKeyRG_previous = AN_smallKeyRG;
              if (null != AN_smallKeyRG)
              {
                 ManipulatorEvent tmpDVSObj = AN_smallKeyRG.GetComponent<ManipulatorEvent>();
                 if (null == tmpDVSObj)
                 {
                    tmpDVSObj = AN_smallKeyRG.AddComponent<ManipulatorEvent>();
                 }
                 if (null != tmpDVSObj)
                 {
                    tmpDVSObj.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_291);
                 }
              }
           }
    // local_293 holds AN-cadenas and local_297 holds CM-RM00. Both blocks only keep their shadow
    // copies in line.
    if ( null == local_293_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_293_UnityEngine_GameObject = GameObject.Find("AN-cadenas");
    }
    if ( local_293_UnityEngine_GameObject_previous != local_293_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_293_UnityEngine_GameObject_previous = local_293_UnityEngine_GameObject;
    }
    if ( null == local_297_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_297_UnityEngine_GameObject = GameObject.Find("CM-RM00");
    }
    if ( local_297_UnityEngine_GameObject_previous != local_297_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_297_UnityEngine_GameObject_previous = local_297_UnityEngine_GameObject;
    }
           // TR-RM00-RM01 and, further down, SL-RM00-RM01 are different names and fill different
           // slots.
           if (null == TR_RM00_RM01 || m_RegisteredForEvents == false)
           {
              TR_RM00_RM01 = GameObject.Find ("TR-RM00-RM01");
           }
           if (TR_RM00_RM01_previous != TR_RM00_RM01 || m_RegisteredForEvents == false)
           {
              TR_RM00_RM01_previous = TR_RM00_RM01;
           }
           // AN-SN-INV-Flacon_Liquide and AN-SN-INV-Flacon_Liquide_Rouge differ by a suffix.
           // Whole-name matching keeps the two slots on separate objects.
           if (null == AN_SN_INV_Flacon_Liquide || m_RegisteredForEvents == false)
           {
              AN_SN_INV_Flacon_Liquide = GameObject.Find ("AN-SN-INV-Flacon_Liquide");
           }
           if (AN_SN_INV_Flacon_Liquide_previous != AN_SN_INV_Flacon_Liquide || m_RegisteredForEvents == false)
           {
              AN_SN_INV_Flacon_Liquide_previous = AN_SN_INV_Flacon_Liquide;
           }
           if (null == AN_SN_INV_Flacon_Liquide_Rouge || m_RegisteredForEvents == false)
           {
              AN_SN_INV_Flacon_Liquide_Rouge = GameObject.Find ("AN-SN-INV-Flacon_Liquide_Rouge");
           }
           if (AN_SN_INV_Flacon_Liquide_Rouge_previous != AN_SN_INV_Flacon_Liquide_Rouge || m_RegisteredForEvents == false)
           {
              AN_SN_INV_Flacon_Liquide_Rouge_previous = AN_SN_INV_Flacon_Liquide_Rouge;
           }
           // 'Blob Light Projector' contains spaces. It receives Instance_OnFireEvent_71 through
           // the same sequence: detach from the old object, update the shadow, attach to the new
           // one.
           if (null == Blob_Light_Projector || m_RegisteredForEvents == false)
           {
              Blob_Light_Projector = GameObject.Find ("Blob Light Projector");
           }
           if (Blob_Light_Projector_previous != Blob_Light_Projector || m_RegisteredForEvents == false)
           {
              if (null != Blob_Light_Projector_previous)
              {
                 ManipulatorEvent tmpDVSObj = Blob_Light_Projector_previous.GetComponent<ManipulatorEvent>();
                 if (null != tmpDVSObj)
                 {
                    tmpDVSObj.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_71);
                 }
              }
              Blob_Light_Projector_previous = Blob_Light_Projector;
              if (null != Blob_Light_Projector)
              {
                 ManipulatorEvent tmpDVSObj = Blob_Light_Projector.GetComponent<ManipulatorEvent>();
                 if (null == tmpDVSObj)
                 {
                    tmpDVSObj = Blob_Light_Projector.AddComponent<ManipulatorEvent>();
                 }
                 if (null != tmpDVSObj)
                 {
                    tmpDVSObj.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_71);
                 }
              }
           }
           // AN_colonne receives Instance_OnFireEvent_105. It is the second slot filled from
           // AN-colonne in this method, and the only one whose handler moves with it.
           if (null == AN_colonne || m_RegisteredForEvents == false)
           {
              AN_colonne = GameObject.Find ("AN-colonne");
           }
           if (AN_colonne_previous != AN_colonne || m_RegisteredForEvents == false)
           {
              if (null != AN_colonne_previous)
              {
                 ManipulatorEvent tmpDVSObj = AN_colonne_previous.GetComponent<ManipulatorEvent>();
                 if (null != tmpDVSObj)
                 {
                    tmpDVSObj.OnFireEvent -= new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_105);
                 }
              }
              AN_colonne_previous = AN_colonne;
              if (null != AN_colonne)
              {
                 ManipulatorEvent tmpDVSObj = AN_colonne.GetComponent<ManipulatorEvent>();
                 if (null == tmpDVSObj)
                 {
                    tmpDVSObj = AN_colonne.AddComponent<ManipulatorEvent>();
                 }
                 if (null != tmpDVSObj)
                 {
                    tmpDVSObj.OnFireEvent += new ManipulatorEvent.uScriptEventHandler(Instance_OnFireEvent_105);
                 }
              }
           }
           if (null == SL_RM00_RM01 || m_RegisteredForEvents == false)
           {
              SL_RM00_RM01 = GameObject.Find ("SL-RM00-RM01");
           }
           if (SL_RM00_RM01_previous != SL_RM00_RM01 || m_RegisteredForEvents == false)
           {
              SL_RM00_RM01_previous = SL_RM00_RM01;
           }
    // local_417 holds TeleportTarget2, and local_602 below holds TeleportTarget, a different name.
    if ( null == local_417_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_417_UnityEngine_GameObject = GameObject.Find("TeleportTarget2");
    }
    if ( local_417_UnityEngine_GameObject_previous != local_417_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_417_UnityEngine_GameObject_previous = local_417_UnityEngine_GameObject;
    }
    // Sophie_Trigger is the only object here wired to uScript_Triggers rather than
    // ManipulatorEvent, and it has three handlers that move together.
    if ( null == local_474_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_474_UnityEngine_GameObject = GameObject.Find("Sophie_Trigger");
    }
    // This block runs on a change of object or on any pass with the flag false. All three handlers
    // are detached from the old object before being attached to the new one.
    if ( local_474_UnityEngine_GameObject_previous != local_474_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        if ( null != local_474_UnityEngine_GameObject_previous )
        {
            uScript_Triggers tmpDVSObj = local_474_UnityEngine_GameObject_previous.GetComponent<uScript_Triggers>();
            if ( null != tmpDVSObj )
            {
                // Each removal uses a new delegate. It matches the one added earlier because it
                // wraps the same method on this instance.
                tmpDVSObj.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_494);
                tmpDVSObj.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_494);
                tmpDVSObj.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_494);
            }
        }
        // The shadow is updated before the new object is touched, so it always names the object
        // carrying the handlers, or null when Sophie_Trigger was not found.
        local_474_UnityEngine_GameObject_previous = local_474_UnityEngine_GameObject;
        if ( null != local_474_UnityEngine_GameObject )
        {
            uScript_Triggers tmpDVSObj = local_474_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            // If uScript_Triggers is missing, it is added to the object, so both the setting and
            // the subscriptions below have a component to act on.
            if ( null == tmpDVSObj )
            {
                tmpDVSObj = local_474_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ( null != tmpDVSObj )
            {
                // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_494
                // only here. A later change to that field reaches the component only on a pass
                // where the object changed or the flag is false.
                tmpDVSObj.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_494;
            }
            // GetComponent returns the first uScript_Triggers on the object, so this second lookup
            // finds the component the first step found or added. The handlers therefore go to the
            // same component whose TimesToTrigger was just set.
            uScript_Triggers tmpDVSObj2 = local_474_UnityEngine_GameObject.GetComponent<uScript_Triggers>();
            if ( null == tmpDVSObj2 )
            {
                tmpDVSObj2 = local_474_UnityEngine_GameObject.AddComponent<uScript_Triggers>();
            }
            if ( null != tmpDVSObj2 )
            {
                // The three handlers are attached together, so enter, exit and while-inside events
                // all come from the same component.
                tmpDVSObj2.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_494);
                tmpDVSObj2.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_494);
                tmpDVSObj2.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_494);
            }
        }
    }
           // DialogueSophie and IT-PAPER only get the lookup and shadow-copy pair.
           if (null == DialogueSophie || m_RegisteredForEvents == false)
           {
              DialogueSophie = GameObject.Find ("DialogueSophie");
           }
           if (DialogueSophie_previous != DialogueSophie || m_RegisteredForEvents == false)
           {
              DialogueSophie_previous = DialogueSophie;
           }
           if (null == IT_PAPER || m_RegisteredForEvents == false)
           {
              IT_PAPER = GameObject.Find ("IT-PAPER");
           }
           if (IT_PAPER_previous != IT_PAPER || m_RegisteredForEvents == false)
           {
              IT_PAPER_previous = IT_PAPER;
           }
    // local_589_UnityEngine_GameObject is not searched for in this method. Only its shadow copy is
    // updated, from whatever the field holds at this point.
    if ( local_589_UnityEngine_GameObject_previous != local_589_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_589_UnityEngine_GameObject_previous = local_589_UnityEngine_GameObject;
    }
           if (null == Sophie11F2 || m_RegisteredForEvents == false)
           {
              Sophie11F2 = GameObject.Find ("Sophie11F2");
           }
           if (Sophie11F2_previous != Sophie11F2 || m_RegisteredForEvents == false)
           {
              Sophie11F2_previous = Sophie11F2;
           }
    if ( null == local_602_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_602_UnityEngine_GameObject = GameObject.Find("TeleportTarget");
    }
    if ( local_602_UnityEngine_GameObject_previous != local_602_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_602_UnityEngine_GameObject_previous = local_602_UnityEngine_GameObject;
    }
    // Like local_589, local_CineOursPerso1_UnityEngine_GameObject has no lookup here; this block
    // only brings its shadow copy in line.
    if ( local_CineOursPerso1_UnityEngine_GameObject_previous != local_CineOursPerso1_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_CineOursPerso1_UnityEngine_GameObject_previous = local_CineOursPerso1_UnityEngine_GameObject;
    }
           // PERSO_CINE1 is found by name and shadowed, with no handler attached.
           if (null == PERSO_CINE1 || m_RegisteredForEvents == false)
           {
              PERSO_CINE1 = GameObject.Find ("PERSO_CINE1");
           }
           if (PERSO_CINE1_previous != PERSO_CINE1 || m_RegisteredForEvents == false)
           {
              PERSO_CINE1_previous = PERSO_CINE1;
           }
    // local_610_UnityEngine_GameObject gets the same shadow-only update. This is the last step of
    // the method, and nothing follows it.
    if ( local_610_UnityEngine_GameObject_previous != local_610_UnityEngine_GameObject || m_RegisteredForEvents == false )
    {
        local_610_UnityEngine_GameObject_previous = local_610_UnityEngine_GameObject;
    }
        }
}
