/*
 * Eight SteamVR_ActionSet subclasses, seven named after devices and one Generic, each expose typed
 * read-only properties that return action objects held in static fields of SteamVR_Actions. A
 * getter reads its field on every call and stores nothing itself, so every instance of a set, and
 * any code that reads SteamVR_Actions directly, works with the same action objects. Each property
 * name matches its field name once a per-set prefix is removed; for example, joystick in the
 * Cosmos set reads cosmos_joystick, and Pose in the Generic set reads generic_Pose. Every set
 * exposes one pose action, a left and a right skeleton action, and one vibration action. The other
 * properties differ between sets in both name and value type, so code written against one set
 * cannot simply switch to another.
 */
namespace Valve.VR
{
	using UnityEngine;
	using Valve.VR;

	/// <summary>
	/// The joystick is a Vector2 with separate touch and click booleans, and the trigger is a
	/// Single with touch and click booleans. The grip has only a Boolean click here, with no analog
	/// grip value like the ones in HPReverb, Knuckles and OculusTouch.
	/// </summary>
	public class SteamVR_Input_ActionSet_Cosmos: SteamVR_ActionSet 
	{
		/// <summary>
		/// Because the getter reads the static field on each call instead of caching it, a new
		/// object assigned to SteamVR_Actions.cosmos_joystick shows up here at once; the same holds
		/// for every property in this document.
		/// </summary>
		public virtual SteamVR_Action_Vector2 joystick
		{
			get { return SteamVR_Actions.cosmos_joystick; }
		}

		public virtual SteamVR_Action_Boolean joystick_touch
		{
			get { return SteamVR_Actions.cosmos_joystick_touch; }
		}

		public virtual SteamVR_Action_Boolean joystick_click
		{
			get { return SteamVR_Actions.cosmos_joystick_click; }
		}

		/// <summary>
		/// Any code that needs a trigger amount reads this Single; trigger_touch and trigger_click
		/// below are separate Boolean actions, not values derived from it.
		/// </summary>
		public virtual SteamVR_Action_Single trigger
		{
			get { return SteamVR_Actions.cosmos_trigger; }
		}

		public virtual SteamVR_Action_Boolean trigger_touch
		{
			get { return SteamVR_Actions.cosmos_trigger_touch; }
		}

		public virtual SteamVR_Action_Boolean trigger_click
		{
			get { return SteamVR_Actions.cosmos_trigger_click; }
		}

		public virtual SteamVR_Action_Boolean grip_click
		{
			get { return SteamVR_Actions.cosmos_grip_click; }
		}

		public virtual SteamVR_Action_Boolean menu
		{
			get { return SteamVR_Actions.cosmos_menu; }
		}

		/// <summary>
		/// The face-button names buttonAX and buttonBY do not match the other sets, which use
		/// button_XA and button_YB, buttonXA and buttonYB, or button_A and button_B, so per-set
		/// code has to name each one explicitly.
		/// </summary>
		public virtual SteamVR_Action_Boolean buttonAX
		{
			get { return SteamVR_Actions.cosmos_buttonAX; }
		}

		public virtual SteamVR_Action_Boolean buttonBY
		{
			get { return SteamVR_Actions.cosmos_buttonBY; }
		}

		public virtual SteamVR_Action_Boolean bumper
		{
			get { return SteamVR_Actions.cosmos_bumper; }
		}

		public virtual SteamVR_Action_Skeleton left_hand
		{
			get { return SteamVR_Actions.cosmos_left_hand; }
		}

		public virtual SteamVR_Action_Skeleton right_hand
		{
			get { return SteamVR_Actions.cosmos_right_hand; }
		}

		public virtual SteamVR_Action_Pose pose
		{
			get { return SteamVR_Actions.cosmos_pose; }
		}

		/// <summary>
		/// The declared type is SteamVR_Action_Vibration, an output action, while every other
		/// property in this set returns an input action type.
		/// </summary>
		public virtual SteamVR_Action_Vibration haptic
		{
			get { return SteamVR_Actions.cosmos_haptic; }
		}
	}

	/// <summary>
	/// The Generic set uses PascalCase names and neutral inputs instead of named hardware. Strength
	/// and Axis each have a Touching boolean, four booleans start with Action, and UserPresent
	/// appears in no other set here.
	/// </summary>
	public class SteamVR_Input_ActionSet_Generic: SteamVR_ActionSet 
	{
		public virtual SteamVR_Action_Pose Pose
		{
			get { return SteamVR_Actions.generic_Pose; }
		}

		/// <summary>
		/// Strength is the only Single in this set, and Axis is the only Vector2; whether each one
		/// is being touched is reported by TouchingStrength and TouchingAxis.
		/// </summary>
		public virtual SteamVR_Action_Single Strength
		{
			get { return SteamVR_Actions.generic_Strength; }
		}

		public virtual SteamVR_Action_Vector2 Axis
		{
			get { return SteamVR_Actions.generic_Axis; }
		}

		public virtual SteamVR_Action_Boolean TouchingStrength
		{
			get { return SteamVR_Actions.generic_TouchingStrength; }
		}

		public virtual SteamVR_Action_Boolean TouchingAxis
		{
			get { return SteamVR_Actions.generic_TouchingAxis; }
		}

		public virtual SteamVR_Action_Boolean ActionPrimary
		{
			get { return SteamVR_Actions.generic_ActionPrimary; }
		}

		public virtual SteamVR_Action_Boolean ActionSecondary
		{
			get { return SteamVR_Actions.generic_ActionSecondary; }
		}

		public virtual SteamVR_Action_Boolean ActionGrab
		{
			get { return SteamVR_Actions.generic_ActionGrab; }
		}

		public virtual SteamVR_Action_Boolean ActionMenu
		{
			get { return SteamVR_Actions.generic_ActionMenu; }
		}

		public virtual SteamVR_Action_Skeleton LeftHand
		{
			get { return SteamVR_Actions.generic_LeftHand; }
		}

		public virtual SteamVR_Action_Skeleton RightHand
		{
			get { return SteamVR_Actions.generic_RightHand; }
		}

		/// <summary>
		/// UserPresent has no counterpart in any device set below, so code that relies on it only
		/// works with the Generic set.
		/// </summary>
		public virtual SteamVR_Action_Boolean UserPresent
		{
			get { return SteamVR_Actions.generic_UserPresent; }
		}

		public virtual SteamVR_Action_Vibration Haptic
		{
			get { return SteamVR_Actions.generic_Haptic; }
		}
	}

	/// <summary>
	/// The grip has three forms here: a Single value, a click and a touch. The joystick has a click
	/// but no touch action, and the menu-like button is named appmenu rather than menu, app or
	/// start.
	/// </summary>
	public class SteamVR_Input_ActionSet_HPReverb: SteamVR_ActionSet 
	{
		public virtual SteamVR_Action_Boolean appmenu
		{
			get { return SteamVR_Actions.hPReverb_appmenu; }
		}

		public virtual SteamVR_Action_Boolean button_YB
		{
			get { return SteamVR_Actions.hPReverb_button_YB; }
		}

		public virtual SteamVR_Action_Boolean button_XA
		{
			get { return SteamVR_Actions.hPReverb_button_XA; }
		}

		/// <summary>
		/// This grip is a Single, as it is in Knuckles and OculusTouch, but Vive and WindowsMR
		/// declare grip as a Boolean. Moving code between those sets changes the action type and
		/// not just the name.
		/// </summary>
		public virtual SteamVR_Action_Single grip
		{
			get { return SteamVR_Actions.hPReverb_grip; }
		}

		public virtual SteamVR_Action_Boolean grip_click
		{
			get { return SteamVR_Actions.hPReverb_grip_click; }
		}

		public virtual SteamVR_Action_Boolean grip_touch
		{
			get { return SteamVR_Actions.hPReverb_grip_touch; }
		}

		public virtual SteamVR_Action_Vector2 joystick
		{
			get { return SteamVR_Actions.hPReverb_joystick; }
		}

		public virtual SteamVR_Action_Boolean joystick_click
		{
			get { return SteamVR_Actions.hPReverb_joystick_click; }
		}

		public virtual SteamVR_Action_Single trigger
		{
			get { return SteamVR_Actions.hPReverb_trigger; }
		}

		public virtual SteamVR_Action_Boolean trigger_click
		{
			get { return SteamVR_Actions.hPReverb_trigger_click; }
		}

		public virtual SteamVR_Action_Pose pose
		{
			get { return SteamVR_Actions.hPReverb_pose; }
		}

		public virtual SteamVR_Action_Skeleton left_hand
		{
			get { return SteamVR_Actions.hPReverb_left_hand; }
		}

		public virtual SteamVR_Action_Skeleton right_hand
		{
			get { return SteamVR_Actions.hPReverb_right_hand; }
		}

		public virtual SteamVR_Action_Vibration haptic
		{
			get { return SteamVR_Actions.hPReverb_haptic; }
		}
	}

	/// <summary>
	/// With 21 properties, this is the largest set. It is also the only one that exposes a joystick
	/// and a touchpad together with touch states on both, and the only one with a force value for
	/// the touchpad.
	/// </summary>
	public class SteamVR_Input_ActionSet_Knuckles: SteamVR_ActionSet 
	{
		public virtual SteamVR_Action_Single grip
		{
			get { return SteamVR_Actions.knuckles_grip; }
		}

		public virtual SteamVR_Action_Boolean grip_touch
		{
			get { return SteamVR_Actions.knuckles_grip_touch; }
		}

		/// <summary>
		/// Here the face buttons are single letters with separate _touch booleans. The other sets
		/// that have face buttons use paired names such as button_XA, and only OculusTouch also
		/// reports touch on them.
		/// </summary>
		public virtual SteamVR_Action_Boolean button_A
		{
			get { return SteamVR_Actions.knuckles_button_A; }
		}

		public virtual SteamVR_Action_Boolean button_B
		{
			get { return SteamVR_Actions.knuckles_button_B; }
		}

		public virtual SteamVR_Action_Boolean button_A_touch
		{
			get { return SteamVR_Actions.knuckles_button_A_touch; }
		}

		public virtual SteamVR_Action_Boolean button_B_touch
		{
			get { return SteamVR_Actions.knuckles_button_B_touch; }
		}

		public virtual SteamVR_Action_Single trigger
		{
			get { return SteamVR_Actions.knuckles_trigger; }
		}

		public virtual SteamVR_Action_Boolean trigger_touch
		{
			get { return SteamVR_Actions.knuckles_trigger_touch; }
		}

		public virtual SteamVR_Action_Boolean trigger_click
		{
			get { return SteamVR_Actions.knuckles_trigger_click; }
		}

		public virtual SteamVR_Action_Vector2 joystick
		{
			get { return SteamVR_Actions.knuckles_joystick; }
		}

		public virtual SteamVR_Action_Boolean joystick_touch
		{
			get { return SteamVR_Actions.knuckles_joystick_touch; }
		}

		public virtual SteamVR_Action_Boolean joystick_click
		{
			get { return SteamVR_Actions.knuckles_joystick_click; }
		}

		public virtual SteamVR_Action_Vector2 touchpad
		{
			get { return SteamVR_Actions.knuckles_touchpad; }
		}

		public virtual SteamVR_Action_Boolean touchpad_touch
		{
			get { return SteamVR_Actions.knuckles_touchpad_touch; }
		}

		/// <summary>
		/// Pressing the touchpad is named touchpad_press here, while Vive and WindowsMR name the
		/// same kind of Boolean touchpad_click.
		/// </summary>
		public virtual SteamVR_Action_Boolean touchpad_press
		{
			get { return SteamVR_Actions.knuckles_touchpad_press; }
		}

		public virtual SteamVR_Action_Pose pose
		{
			get { return SteamVR_Actions.knuckles_pose; }
		}

		/// <summary>
		/// grip_click is declared apart from grip and grip_touch, but declaration order has no
		/// effect because each getter reads only its own field.
		/// </summary>
		public virtual SteamVR_Action_Boolean grip_click
		{
			get { return SteamVR_Actions.knuckles_grip_click; }
		}

		/// <summary>
		/// touchpad_force is a Single that sits alongside the Boolean touchpad_press; no other set
		/// has a force action.
		/// </summary>
		public virtual SteamVR_Action_Single touchpad_force
		{
			get { return SteamVR_Actions.knuckles_touchpad_force; }
		}

		public virtual SteamVR_Action_Skeleton left_hand
		{
			get { return SteamVR_Actions.knuckles_left_hand; }
		}

		public virtual SteamVR_Action_Skeleton right_hand
		{
			get { return SteamVR_Actions.knuckles_right_hand; }
		}

		public virtual SteamVR_Action_Vibration haptic
		{
			get { return SteamVR_Actions.knuckles_haptic; }
		}
	}

	/// <summary>
	/// Touch states exist here for both face-button pairs and the thumbrest. No other set exposes a
	/// thumbrest, and only Knuckles also has touch states for its face buttons.
	/// </summary>
	public class SteamVR_Input_ActionSet_OculusTouch: SteamVR_ActionSet 
	{
		/// <summary>
		/// The only Boolean named start appears in this set; the other sets call their menu-style
		/// inputs menu, appmenu, app or system.
		/// </summary>
		public virtual SteamVR_Action_Boolean start
		{
			get { return SteamVR_Actions.oculusTouch_start; }
		}

		public virtual SteamVR_Action_Boolean button_YB
		{
			get { return SteamVR_Actions.oculusTouch_button_YB; }
		}

		public virtual SteamVR_Action_Boolean button_XA
		{
			get { return SteamVR_Actions.oculusTouch_button_XA; }
		}

		public virtual SteamVR_Action_Boolean button_YB_touch
		{
			get { return SteamVR_Actions.oculusTouch_button_YB_touch; }
		}

		public virtual SteamVR_Action_Boolean button_XA_touch
		{
			get { return SteamVR_Actions.oculusTouch_button_XA_touch; }
		}

		public virtual SteamVR_Action_Boolean thumbrest_touch
		{
			get { return SteamVR_Actions.oculusTouch_thumbrest_touch; }
		}

		/// <summary>
		/// The grip is a Single value with only a click companion here, while HPReverb and Knuckles
		/// also give their grip a touch action.
		/// </summary>
		public virtual SteamVR_Action_Single grip
		{
			get { return SteamVR_Actions.oculusTouch_grip; }
		}

		public virtual SteamVR_Action_Boolean grip_click
		{
			get { return SteamVR_Actions.oculusTouch_grip_click; }
		}

		public virtual SteamVR_Action_Vector2 joystick
		{
			get { return SteamVR_Actions.oculusTouch_joystick; }
		}

		public virtual SteamVR_Action_Boolean joystick_touch
		{
			get { return SteamVR_Actions.oculusTouch_joystick_touch; }
		}

		public virtual SteamVR_Action_Boolean joystick_click
		{
			get { return SteamVR_Actions.oculusTouch_joystick_click; }
		}

		public virtual SteamVR_Action_Single trigger
		{
			get { return SteamVR_Actions.oculusTouch_trigger; }
		}

		public virtual SteamVR_Action_Boolean trigger_touch
		{
			get { return SteamVR_Actions.oculusTouch_trigger_touch; }
		}

		public virtual SteamVR_Action_Boolean trigger_click
		{
			get { return SteamVR_Actions.oculusTouch_trigger_click; }
		}

		public virtual SteamVR_Action_Pose pose
		{
			get { return SteamVR_Actions.oculusTouch_pose; }
		}

		public virtual SteamVR_Action_Skeleton left_hand
		{
			get { return SteamVR_Actions.oculusTouch_left_hand; }
		}

		public virtual SteamVR_Action_Skeleton right_hand
		{
			get { return SteamVR_Actions.oculusTouch_right_hand; }
		}

		public virtual SteamVR_Action_Vibration haptic
		{
			get { return SteamVR_Actions.oculusTouch_haptic; }
		}
	}

	/// <summary>
	/// This set names its stick thumbstick where the other sets say joystick, and system appears in
	/// no other set. grip_click is the only grip action here, as in Cosmos.
	/// </summary>
	public class SteamVR_Input_ActionSet_PicoNeo: SteamVR_ActionSet 
	{
		public virtual SteamVR_Action_Vector2 thumbstick
		{
			get { return SteamVR_Actions.picoNeo_thumbstick; }
		}

		public virtual SteamVR_Action_Boolean thumbstick_touch
		{
			get { return SteamVR_Actions.picoNeo_thumbstick_touch; }
		}

		public virtual SteamVR_Action_Boolean thumbstick_click
		{
			get { return SteamVR_Actions.picoNeo_thumbstick_click; }
		}

		public virtual SteamVR_Action_Single trigger
		{
			get { return SteamVR_Actions.picoNeo_trigger; }
		}

		public virtual SteamVR_Action_Boolean trigger_click
		{
			get { return SteamVR_Actions.picoNeo_trigger_click; }
		}

		public virtual SteamVR_Action_Boolean grip_click
		{
			get { return SteamVR_Actions.picoNeo_grip_click; }
		}

		public virtual SteamVR_Action_Boolean app
		{
			get { return SteamVR_Actions.picoNeo_app; }
		}

		public virtual SteamVR_Action_Boolean system
		{
			get { return SteamVR_Actions.picoNeo_system; }
		}

		/// <summary>
		/// buttonYB and buttonXA carry no underscore, unlike the button_YB and button_XA properties
		/// in HPReverb and OculusTouch.
		/// </summary>
		public virtual SteamVR_Action_Boolean buttonYB
		{
			get { return SteamVR_Actions.picoNeo_buttonYB; }
		}

		public virtual SteamVR_Action_Boolean buttonXA
		{
			get { return SteamVR_Actions.picoNeo_buttonXA; }
		}

		public virtual SteamVR_Action_Skeleton left_hand
		{
			get { return SteamVR_Actions.picoNeo_left_hand; }
		}

		public virtual SteamVR_Action_Skeleton right_hand
		{
			get { return SteamVR_Actions.picoNeo_right_hand; }
		}

		public virtual SteamVR_Action_Pose pose
		{
			get { return SteamVR_Actions.picoNeo_pose; }
		}

		public virtual SteamVR_Action_Vibration haptic
		{
			get { return SteamVR_Actions.picoNeo_haptic; }
		}
	}

	/// <summary>
	/// This set has no joystick, only a touchpad. The trigger has three forms: trigger_hair and
	/// trigger_click are booleans, and trigger is a Single value.
	/// </summary>
	public class SteamVR_Input_ActionSet_Vive: SteamVR_ActionSet 
	{
		public virtual SteamVR_Action_Boolean trigger_hair
		{
			get { return SteamVR_Actions.vive_trigger_hair; }
		}

		public virtual SteamVR_Action_Boolean trigger_click
		{
			get { return SteamVR_Actions.vive_trigger_click; }
		}

		public virtual SteamVR_Action_Single trigger
		{
			get { return SteamVR_Actions.vive_trigger; }
		}

		public virtual SteamVR_Action_Boolean touchpad_touch
		{
			get { return SteamVR_Actions.vive_touchpad_touch; }
		}

		public virtual SteamVR_Action_Boolean touchpad_click
		{
			get { return SteamVR_Actions.vive_touchpad_click; }
		}

		public virtual SteamVR_Action_Vector2 touchpad
		{
			get { return SteamVR_Actions.vive_touchpad; }
		}

		/// <summary>
		/// grip is a Boolean here, and this set has no grip_click, so code that reads a grip value
		/// or click from other sets needs a different path.
		/// </summary>
		public virtual SteamVR_Action_Boolean grip
		{
			get { return SteamVR_Actions.vive_grip; }
		}

		public virtual SteamVR_Action_Boolean app
		{
			get { return SteamVR_Actions.vive_app; }
		}

		public virtual SteamVR_Action_Pose pose
		{
			get { return SteamVR_Actions.vive_pose; }
		}

		public virtual SteamVR_Action_Skeleton left_hand
		{
			get { return SteamVR_Actions.vive_left_hand; }
		}

		public virtual SteamVR_Action_Skeleton right_hand
		{
			get { return SteamVR_Actions.vive_right_hand; }
		}

		public virtual SteamVR_Action_Vibration haptic
		{
			get { return SteamVR_Actions.vive_haptic; }
		}
	}

	/// <summary>
	/// The trigger has the same three forms as in Vive, plus a joystick alongside the touchpad.
	/// grip is a Boolean, as in Vive.
	/// </summary>
	public class SteamVR_Input_ActionSet_WindowsMR: SteamVR_ActionSet 
	{
		public virtual SteamVR_Action_Boolean grip
		{
			get { return SteamVR_Actions.windowsMR_grip; }
		}

		public virtual SteamVR_Action_Boolean app
		{
			get { return SteamVR_Actions.windowsMR_app; }
		}

		public virtual SteamVR_Action_Boolean trigger_hair
		{
			get { return SteamVR_Actions.windowsMR_trigger_hair; }
		}

		public virtual SteamVR_Action_Boolean trigger_click
		{
			get { return SteamVR_Actions.windowsMR_trigger_click; }
		}

		public virtual SteamVR_Action_Single trigger
		{
			get { return SteamVR_Actions.windowsMR_trigger; }
		}

		public virtual SteamVR_Action_Vector2 touchpad
		{
			get { return SteamVR_Actions.windowsMR_touchpad; }
		}

		public virtual SteamVR_Action_Boolean touchpad_touch
		{
			get { return SteamVR_Actions.windowsMR_touchpad_touch; }
		}

		public virtual SteamVR_Action_Boolean touchpad_click
		{
			get { return SteamVR_Actions.windowsMR_touchpad_click; }
		}

		/// <summary>
		/// The joystick has no touch or click companions in this set; only the touchpad has
		/// touchpad_touch and touchpad_click.
		/// </summary>
		public virtual SteamVR_Action_Vector2 joystick
		{
			get { return SteamVR_Actions.windowsMR_joystick; }
		}

		public virtual SteamVR_Action_Pose pose
		{
			get { return SteamVR_Actions.windowsMR_pose; }
		}

		public virtual SteamVR_Action_Skeleton left_hand
		{
			get { return SteamVR_Actions.windowsMR_left_hand; }
		}

		public virtual SteamVR_Action_Skeleton right_hand
		{
			get { return SteamVR_Actions.windowsMR_right_hand; }
		}

		public virtual SteamVR_Action_Vibration haptic
		{
			get { return SteamVR_Actions.windowsMR_haptic; }
		}
	}
}
