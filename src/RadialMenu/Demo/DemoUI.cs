/*
 * Runtime editor panel for a RadialMenu. Awake snapshots the menu's settings into two parallel
 * field sets: the d-prefixed defaults and the p-prefixed working values that the immediate-mode
 * windows edit. MainWindow draws sliders bound to the working values and ends by calling
 * SetValues, so edits reach the menu in the same GUI pass. Toggling between edit and play mode
 * retargets three window rectangles, which are then eased toward their targets on later draws.
 */
using UnityEngine;

namespace RadialMenu.Demo {
	public class DemoUI : MonoBehaviour {
		/// <summary>
		/// Labels for the ease combo box; index i names easeList[i], so both arrays must keep the
		/// same order and length.
		/// </summary>
		GUIContent[] comboBoxList;
		iTween.EaseType[] easeList;
		ComboBox comboBoxControl;
		
		public GUISkin guiSkin;
		public RadialMenu radMenu;
		GUIStyle listStyle = new GUIStyle();
		
		/// <summary>
		/// Defaults captured once in Awake and read again only by LoadDefaults.
		/// </summary>
		bool dGamePad,
			dFollowCursor;
		float dSensetivity;
		int dActiveBuffer;
		float dAngleThreshold,
			dRotationOffset,
			dStepOffsetValue,
			dSelectorTravel,
			dSelectorInitialScale,
			dSelectorHighlightScale,
			dItemStartDistance,
			dItemDistanceRadius,
			dItemHighlightScale,
			dItemAnimationDelay,
			dItemAnimationTime;
		bool dSequentialItemAnimation;
		iTween.EaseType dEaseType;
		
		/// <summary>
		/// Working values bound to the GUI controls; SetValues copies them onto radMenu.
		/// </summary>
		bool pGamePad,
			pFollowCursor;
		float pSensetivity;
		int pActiveBuffer;
		float pAngleThreshold,
			pRotationOffset,
			pStepOffsetValue,
			pSelectorTravel,
			pSelectorInitialScale,
			pSelectorHighlightScale,
			pItemStartDistance,
			pItemDistanceRadius,
			pItemHighlightScale,
			pItemAnimationDelay,
			pItemAnimationTime;
		bool pSequentialItemAnimation;
		iTween.EaseType pEaseType;
		
		private float _wWidth = 350f;
		
		/// <summary>
		/// Current window rectangles drawn by OnGUI; the _newRect fields below hold the targets
		/// they are eased toward.
		/// </summary>
		private Rect _windowRect;
		private Rect _windowRect2;
		private Rect _windowRect3;
		
		private Rect _newRect;
		private Rect _newRect2;
		private Rect _newRect3;
		
	    /// <summary>
	    /// Reads radMenu directly, so that reference must already be assigned when this runs.
	    /// </summary>
	    void Awake () {
			pGamePad = radMenu.gamePad;
			pFollowCursor = radMenu.followCursor;
			pSensetivity = radMenu.sensitivty;
			pActiveBuffer = radMenu.activeBuffer;
			pAngleThreshold = radMenu.angleThreshold;
			pRotationOffset = radMenu.rotationOffset;
			pStepOffsetValue = radMenu.stepOffset;
			pSelectorTravel = radMenu.selectorTravel;
			pSelectorInitialScale = radMenu.selectorInitialScale;
			pSelectorHighlightScale = radMenu.selectorHighlightScale;
			pItemStartDistance = radMenu.itemStartDistance;
			pItemDistanceRadius = radMenu.itemDistanceRadius;
			pItemHighlightScale = radMenu.itemHighlightScale;
			pItemAnimationDelay = radMenu.itemAnimationDelay;
			pItemAnimationTime = radMenu.itemAnimationTime;
			pSequentialItemAnimation = radMenu.seqentialItemAnimation;
			pEaseType = radMenu.easeType;
			
			dGamePad = pGamePad;
			dFollowCursor = pFollowCursor;
			dSensetivity = pSensetivity;
			dActiveBuffer = pActiveBuffer;
			dAngleThreshold = pAngleThreshold;
			dRotationOffset = pRotationOffset;
			dStepOffsetValue = pStepOffsetValue;
			dSelectorTravel = pSelectorTravel;
			dSelectorInitialScale = pSelectorInitialScale;
			dSelectorHighlightScale = pSelectorHighlightScale;
			dItemStartDistance = pItemStartDistance;
			dItemDistanceRadius = pItemDistanceRadius;
			dItemHighlightScale = pItemHighlightScale;
			dItemAnimationDelay = pItemAnimationDelay;
			dItemAnimationTime = pItemAnimationTime;
			dSequentialItemAnimation = pSequentialItemAnimation;
			dEaseType = pEaseType;
			
			easeList = new iTween.EaseType[] {
				iTween.EaseType.easeOutBack,
				iTween.EaseType.easeOutBounce,
				iTween.EaseType.easeOutCirc,
				iTween.EaseType.easeOutCubic,
				iTween.EaseType.easeOutElastic,
				iTween.EaseType.easeOutExpo,
				iTween.EaseType.easeOutQuad,
				iTween.EaseType.easeOutQuart,
				iTween.EaseType.easeOutQuint,
				iTween.EaseType.easeOutSine,
				iTween.EaseType.linear,
				iTween.EaseType.spring
			};
			
			// Must run after easeList is filled and before the ComboBox is built, because the
			// ComboBox takes comboBoxList[0] as its starting entry.
			DoCombo();
			
			listStyle.normal.textColor = Color.white;
	        listStyle.onHover.background =
	        	listStyle.hover.background = new Texture2D(2, 2);
	        listStyle.padding.left =
	        	listStyle.padding.right =
	        	listStyle.padding.top =
	        	listStyle.padding.bottom = 4;
			
	        comboBoxControl = new ComboBox(
	        				new Rect(500f, 45f, 130f, 20f),
	        				comboBoxList[0],
	        				comboBoxList,
	        				"button",
	        				"box",
	        				listStyle);
			
			// The starting layout is play mode: with _wWidth 350 the main window sits at x -240,
			// leaving only its rightmost 110 pixels on screen, and the top window is raised to y
			// -70.
			_windowRect = new Rect(-_wWidth+110f, 20f, _wWidth, 560f);
			// For the default _wWidth this gives a width of 650 and an x of 290, so changing
			// _wWidth resizes both windows together.
			_windowRect2 = new Rect(_wWidth+40f-100f, -70f, 960f-60f-_wWidth+100f, 480f);
			_windowRect3 = new Rect(20f, 20f, 940f, 100f);
			
			// Targets start equal to the current rectangles, so no easing happens until a mode
			// toggle.
			_newRect = _windowRect;
			_newRect2 = _windowRect2;
			_newRect3 = _windowRect3;
		}

		/// <summary>
		/// Builds one label per ease type from its enum name, e.g. easeOutBack.
		/// </summary>
		void DoCombo () {
			comboBoxList = new GUIContent[easeList.Length];
			// Create items
			for (int i=0; i < easeList.Length; ++i) {
				comboBoxList[i] = new GUIContent(
								easeList[i].ToString());
			}
		}

		/// <summary>
		/// Pushes every working value onto radMenu; enabling gamepad also clears pFollowCursor, so
		/// that toggle unchecks on the next draw.
		/// </summary>
		void SetValues () {
			radMenu.gamePad = pGamePad;
			if (pGamePad) pFollowCursor = false;
			radMenu.followCursor = pFollowCursor;
			radMenu.sensitivty = pSensetivity;
			radMenu.activeBuffer = pActiveBuffer;
			radMenu.angleThreshold = pAngleThreshold;
			radMenu.rotationOffset = pRotationOffset;
			radMenu.stepOffset = pStepOffsetValue;
			radMenu.selectorInitialScale = pSelectorInitialScale;
			radMenu.selectorHighlightScale = pSelectorHighlightScale;
			radMenu.selectorTravel = pSelectorTravel;
			radMenu.itemStartDistance = pItemStartDistance;
			radMenu.itemDistanceRadius = pItemDistanceRadius;
			radMenu.itemHighlightScale = pItemHighlightScale;
			radMenu.itemAnimationDelay = pItemAnimationDelay;
			radMenu.itemAnimationTime = pItemAnimationTime;
			radMenu.seqentialItemAnimation = pSequentialItemAnimation;
			radMenu.easeType = pEaseType;
		}
		
		void OnGUI () {
			// Windows 0, 1 and 2 need distinct IDs; the info window is drawn only outside edit
			// mode.
			GUI.skin = guiSkin;
			
			GUI.Window(0, _windowRect, MainWindow, string.Empty);
			
			GUI.Window(1, _windowRect2, TopWindow, string.Empty, "topWindow");
			
			if (!radMenu.debugMenu) {
				GUI.Window(2, _windowRect3, InfoWindow, string.Empty, "clearWindow");
			}
		}
		
		/// <summary>
		/// Draws a slider with a value label and returns the new value. Type 0 labels the rounded
		/// integer but returns the raw float; any other type rounds the returned value to two
		/// decimals, e.g. 3.14159 becomes 314.159, rounds to 314 and returns 3.14.
		/// </summary>
		float HorizontalSlider (string name, float val, float min, float max, float width, int type) {
			float newWidth = width;
			
			GUILayout.BeginHorizontal();
			val = GUILayout.HorizontalSlider(val,
				min,
				max,
				GUILayout.Width(newWidth));
			if (type == 0) {
				GUILayout.Label(Mathf.RoundToInt(val).ToString(), "horsliderlabel", GUILayout.Width(64.0f));
			} else {
				val = Mathf.Round(val*100f) / 100f;
				GUILayout.Label(val.ToString(), "horsliderlabel", GUILayout.Width(64.0f));
			}
			GUILayout.EndHorizontal();
			
			return val;
		}

		/// <summary>
		/// Toggle row plus the ease combo box; pEaseType is reassigned from the combo's selected
		/// index on every draw of this window.
		/// </summary>
		void TopWindow (int winowID) {
			GUILayout.BeginHorizontal();
			GUILayout.Label("Joy/Gamepad", "label2");
			pGamePad = GUILayout.Toggle(pGamePad, string.Empty);
			GUILayout.Label("Follow Cursor", "label2");
			pFollowCursor = GUILayout.Toggle(pFollowCursor, string.Empty);
			GUILayout.Label("Sequential Item Animation", "label2");
			pSequentialItemAnimation = GUILayout.Toggle(pSequentialItemAnimation, string.Empty);
			GUILayout.Label("Animation Easing Type", "label2");
			GUILayout.EndHorizontal();
			comboBoxControl.Show();
			var selectedItemIndex = comboBoxControl.SelectedItemIndex;
			pEaseType = easeList[selectedItemIndex];
		}
		
		void InfoWindow (int winowID) {
			GUILayout.BeginHorizontal();
			GUILayout.Box(string.Empty, "asterisk");
			GUILayout.BeginVertical();
			GUILayout.Label("Hold down the [Left Mouse Button] to open the RadialMenu. Release the [Left Mouse Button] to activate your selected item.", "label3");
			GUILayout.Label("You can edit the RadialMenu parameters by pressing the [EDIT] button.", "label3");
			GUILayout.EndVertical();
			GUILayout.EndHorizontal();
		}
		
		/// <summary>
		/// Button rectangles sit at local x 250 for the default width, so with the window at x -240
		/// in play mode the toggle button appears at screen x 10 inside the visible strip.
		/// </summary>
		void MainWindow (int windowID) {
			Rect rect = new Rect(_wWidth-100f, 500f, 100f, 60f);
			Rect rect2 = new Rect(_wWidth-100f, 450f, 100f, 60f);
			
		if (radMenu.debugMenu) {
			if (GUI.Button(rect2, string.Empty, "menuReset")) {
				LoadDefaults();
			}
			if (GUI.Button(rect, string.Empty, "menuTogglePlay")) {
				radMenu.debugMenu = false;
				_newRect = new Rect(-_wWidth+110f, 20f, _wWidth, 560f);
				_newRect2 = new Rect(_wWidth+40f-100f, -70f, 960f-60f-_wWidth+100f, 480f);
				_newRect3 = new Rect(20f, 20f, 940f, 100f);
			}
		} else {
			if (GUI.Button(rect, string.Empty,"menuToggleEdit")) {
				// Entering edit mode also calls ActivateMenu on the radial menu. The new targets
				// slide the main window fully on screen, drop the top window to y 20 and push the
				// info window above the screen to y -100.
				radMenu.debugMenu = true;
				radMenu.ActivateMenu();
				
				_newRect = new Rect(20f, 20f, _wWidth, 560f);
				_newRect2 = new Rect(_wWidth+40f-100f, 20f, 960f-60f-_wWidth+100f, 480f);
				_newRect3 = new Rect(200f, -100f, 940f, 100f);
			}
		}
			
		// Only the axis each window slides along is compared, after rounding, so easing stops once
		// x or y lands on the target's whole pixel; RectUpdate with speed 5 moves the rectangle a
		// step closer on each call.
		if (!Mathf.Approximately (Mathf.Round(_windowRect.x),Mathf.Round(_newRect.x)))
			_windowRect = iTween.RectUpdate(_windowRect, _newRect, 5f);
			
		if (!Mathf.Approximately (Mathf.Round(_windowRect2.y),Mathf.Round(_newRect2.y)))
			_windowRect2 = iTween.RectUpdate(_windowRect2, _newRect2, 5f);
			
		if (!Mathf.Approximately (Mathf.Round(_windowRect3.y),Mathf.Round(_newRect3.y)))
			_windowRect3 = iTween.RectUpdate(_windowRect3, _newRect3, 5f);
			
			float _sliderWidth = 160f;
			
			GUILayout.Label("Sensetivity");
			pSensetivity = HorizontalSlider(string.Empty, pSensetivity, 0f, 20f, _sliderWidth, 1);
			GUILayout.Label("Active Buffer");
			// Active Buffer is an int, so the raw float from the slider is rounded here.
			pActiveBuffer = Mathf.RoundToInt(HorizontalSlider(string.Empty, pActiveBuffer, 0f, 100f, _sliderWidth, 0));
			GUILayout.Label("Angle Threshold");
			pAngleThreshold = HorizontalSlider(string.Empty, pAngleThreshold, 0f, 100f, _sliderWidth, 0);
			GUILayout.Label("Item Rotation Offset");
			pRotationOffset = HorizontalSlider(string.Empty, pRotationOffset, 0f, 360f, _sliderWidth, 0);
			GUILayout.Label("Item Step Offset");
			pStepOffsetValue = HorizontalSlider(string.Empty, pStepOffsetValue, -180f, 180f, _sliderWidth, 0);
			GUILayout.Label("Selector Travel");
			pSelectorTravel = HorizontalSlider(string.Empty, pSelectorTravel, 0f, 5f, _sliderWidth, 1);
			GUILayout.Label("Selector Initial Scale");
			pSelectorInitialScale = HorizontalSlider(string.Empty, pSelectorInitialScale, 0f, 2f, _sliderWidth, 1);
			GUILayout.Label("Selector Highlight Scale");
			pSelectorHighlightScale = HorizontalSlider(string.Empty, pSelectorHighlightScale, 0f, 2f, _sliderWidth, 1);
			GUILayout.Label("Item Start Distance ");
			pItemStartDistance = HorizontalSlider(string.Empty, pItemStartDistance, 0f, 5f, _sliderWidth, 1);
			GUILayout.Label("Item Distance Radius");
			pItemDistanceRadius = HorizontalSlider(string.Empty, pItemDistanceRadius, 0f, 5f, _sliderWidth, 1);
			GUILayout.Label("Item Highlight Scale");
			pItemHighlightScale = HorizontalSlider(string.Empty, pItemHighlightScale, 1f, 3f, _sliderWidth, 1);
			GUILayout.Label("Item Animation Delay");
			pItemAnimationDelay = HorizontalSlider(string.Empty, pItemAnimationDelay, 0f, 3f, _sliderWidth, 1);
			GUILayout.Label("Item Animation Time");
			pItemAnimationTime = HorizontalSlider(string.Empty, pItemAnimationTime, 0f, 3f, _sliderWidth, 1);
			
			// Runs on every draw of this window, so radMenu receives the working values
			// continuously, including right after LoadDefaults.
			SetValues();
		}
		
		/// <summary>
		/// Restores the working values from the Awake snapshot; they reach radMenu through the
		/// SetValues call at the end of the same MainWindow pass.
		/// </summary>
		void LoadDefaults () {
			pGamePad = dGamePad;
			pFollowCursor = dFollowCursor;
			pSensetivity = dSensetivity;
			pActiveBuffer = dActiveBuffer;
			pAngleThreshold = dAngleThreshold;
			pRotationOffset = dRotationOffset;
			pStepOffsetValue = dStepOffsetValue;
			pSelectorTravel = dSelectorTravel;
			pSelectorInitialScale = dSelectorInitialScale;
			pSelectorHighlightScale = dSelectorHighlightScale;
			pItemStartDistance = dItemStartDistance;
			pItemDistanceRadius = dItemDistanceRadius;
			pItemHighlightScale = dItemHighlightScale;
			pItemAnimationDelay = dItemAnimationDelay;
			pItemAnimationTime = dItemAnimationTime;
			pSequentialItemAnimation = dSequentialItemAnimation;
			pEaseType = dEaseType;
		}
	}
}
