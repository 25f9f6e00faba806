/*
 * Wires a chain of inventory steps and a sound call into the LevelStoryCh2Part2 graph, and
 * supplies the Unity component that hosts that graph. Firing the owner event runs showItemScene,
 * then removeItem, then setManipulatorActive, then Relay_TurnOn_122, all in one synchronous call.
 * Each step looks up its component on its own configured GameObject and simply skips its action if
 * the component is absent, so the chain always reaches the next step. The component class forwards
 * Unity lifecycle calls and Inspector-exposed GameObjects to a single LevelStoryCh2Part2 instance.
 */
using System;

public partial class LevelStoryCh2Part2 : uScriptLogic
{
//Owner Node OnFireEvent
   private void Relay_OnFireEvent_212()
{
// The whole chain runs inside this call, so anything after the event sees the item scene shown,
// the item removed and the manipulator set.
Relay_showItemScene_213();
}

//Custom Action Code - showItemScene
   private void Relay_showItemScene_213()
{
              //Get InventoryManager
              InventoryManager inventory = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_213.GetComponent<InventoryManager>();
              // A missing InventoryManager skips only the scene call; removeItem still runs next,
              // so the chain never stops here.
              if (null != inventory)
              {
              inventory.showItemScene(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_sceneID_213, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemName_213);
              }
              //on Done
              Relay_removeItem_214();
}
//Custom Action Code - removeItem
   private void Relay_removeItem_214()
{
              //Get InventoryManager
              InventoryManager inventory = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_214.GetComponent<InventoryManager>();
              if (null != inventory)
              {
              // Runs after showItemScene in the same call, on the object held in Instance_214,
              // which can differ from the one used above.
              inventory.removeItem(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_itemKey_214);
              }
              //on Done
              Relay_setManipulatorActive_215();
}
//Custom Action Code - setManipulatorActive
   private void Relay_setManipulatorActive_215()
{
              //Get dropTarget
              InventoryDropTarget dropTarget = method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Instance_215.GetComponent<InventoryDropTarget>();
              if (null != dropTarget)
              {
              // Passes the configured act_215 flag through unchanged; whether the drop target ends
              // up on or off depends only on that field.
              dropTarget.setManipulatorActive(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_act_215);
              }
              //on Done
              Relay_TurnOn_122();
}

//Custom Action Code - FireCustomEvent
   private void Relay_FireCustomEvent_217()
{
// Standalone relay with no follow-on step: it only fires the named audio event at the configured
// origin point.
MasterAudio.FireCustomEvent(method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_customEventName_217, method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_originPoint_217);
}

}

[UnityEngine.AddComponentMenu("uScript/Graphs/LevelStoryCh2Part2")]
public class LevelStoryCh2Part2_Component : uScriptCode
{
/// <summary>
/// Single graph instance; every property below reads and writes its fields directly, so values set
/// in the Inspector are the ones the graph uses.
/// </summary>
public LevelStoryCh2Part2 ExposedVariables = new LevelStoryCh2Part2();
   public UnityEngine.GameObject ANI_IT_BOWL00 { get { return ExposedVariables.ANI_IT_BOWL00; } set { ExposedVariables.ANI_IT_BOWL00 = value; } }
   public UnityEngine.GameObject DT_pb_Water { get { return ExposedVariables.DT_pb_Water; } set { ExposedVariables.DT_pb_Water = value; } }
   public UnityEngine.GameObject AN_WaterBalance { get { return ExposedVariables.AN_WaterBalance; } set { ExposedVariables.AN_WaterBalance = value; } }
   public UnityEngine.GameObject IU_Echelle_TUBEKEY00_01 { get { return ExposedVariables.IU_Echelle_TUBEKEY00_01; } set { ExposedVariables.IU_Echelle_TUBEKEY00_01 = value; } }
   public UnityEngine.GameObject AN_Echelle_ECROU01 { get { return ExposedVariables.AN_Echelle_ECROU01; } set { ExposedVariables.AN_Echelle_ECROU01 = value; } }
   public UnityEngine.GameObject IU_RM01_Storage_Echelle { get { return ExposedVariables.IU_RM01_Storage_Echelle; } set { ExposedVariables.IU_RM01_Storage_Echelle = value; } }
   public UnityEngine.GameObject AN_BlueBird { get { return ExposedVariables.AN_BlueBird; } set { ExposedVariables.AN_BlueBird = value; } }
   public UnityEngine.GameObject IU_R03_Rubis { get { return ExposedVariables.IU_R03_Rubis; } set { ExposedVariables.IU_R03_Rubis = value; } }
   public UnityEngine.GameObject AN_AN_INV_BirdBody { get { return ExposedVariables.AN_AN_INV_BirdBody; } set { ExposedVariables.AN_AN_INV_BirdBody = value; } }
   public UnityEngine.GameObject RM00_RM03_Point_light_Green { get { return ExposedVariables.RM00_RM03_Point_light_Green; } set { ExposedVariables.RM00_RM03_Point_light_Green = value; } }
   public UnityEngine.GameObject RM00_RM03_Point_light_Red { get { return ExposedVariables.RM00_RM03_Point_light_Red; } set { ExposedVariables.RM00_RM03_Point_light_Red = value; } }
   public UnityEngine.GameObject LaserLoopSound { get { return ExposedVariables.LaserLoopSound; } set { ExposedVariables.LaserLoopSound = value; } }
   public UnityEngine.GameObject Rubis_Point_light { get { return ExposedVariables.Rubis_Point_light; } set { ExposedVariables.Rubis_Point_light = value; } }
   public UnityEngine.GameObject Sophie11F2_RM03 { get { return ExposedVariables.Sophie11F2_RM03; } set { ExposedVariables.Sophie11F2_RM03 = value; } }
   public UnityEngine.GameObject CH2RM3_Franklin_Cine_Prefab { get { return ExposedVariables.CH2RM3_Franklin_Cine_Prefab; } set { ExposedVariables.CH2RM3_Franklin_Cine_Prefab = value; } }
void Awake()
{
this.useGUILayout = false;
ExposedVariables.Awake();
ExposedVariables.SetParent(gameObject);
// Awake and SetParent have already run on the graph by the time this check can fail.
if (uScript_MasterComponent.Version != "1.CMR")
{
uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
// Dropping the graph and pausing the editor keep mismatched generated code from running further
// once the error is logged.
ExposedVariables = null;
UnityEngine.Debug.Break();
return;
}
}
void Start()
{
ExposedVariables.Start();
}
void OnEnable()
{
ExposedVariables.OnEnable();
}
void OnDisable()
{
ExposedVariables.OnDisable();
}
void Update()
{
ExposedVariables.Update();
}
void OnDestroy()
{
ExposedVariables.OnDestroy();
}
}
