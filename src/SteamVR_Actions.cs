/*
 * Creates the input action sets and actions for eight controller groups, then registers them in
 * static arrays on SteamVR_Input. PreInitialize runs the whole sequence. It creates one set per
 * group from a path under /actions, then creates 120 actions from paths under those sets, then
 * publishes them sorted by direction and value class. Each set and action lives in a private
 * static field, and callers reach it through a public static property that returns GetCopy of that
 * field. The arrays are filled through those properties, so the Create calls must come first, and
 * PreInitialize's call order guarantees that.
 */
using Valve.VR;

namespace Valve.VR
{
    /// <summary>
    /// Every member is static, so one set of fields is shared by all callers. Adding or renaming an
    /// action takes four separate edits, because nothing here derives one from another: the backing
    /// field, its property, its Create path in PreInitActions, and its entries in every matching
    /// array in InitializeActionArrays.
    /// </summary>
    public class SteamVR_Actions
    {
        /// <summary>
        /// Holds the set created from "/actions/Generic" and stays null until
        /// StartPreInitActionSets assigns it. PreInitActions gives this set 13 actions: twelve
        /// under its in path and Haptic under its out path.
        /// </summary>
        private static SteamVR_Input_ActionSet_Generic p_Generic;
        /// <summary>
        /// Every public set and action property has this shape. The getter returns GetCopy on the
        /// backing field, typed to the field's own class, and never returns the field itself. Each
        /// read makes a new call, so two reads give the same object only if GetCopy returns the
        /// same one.
        /// </summary>
        public static SteamVR_Input_ActionSet_Generic Generic
        {
            get { return p_Generic.GetCopy<SteamVR_Input_ActionSet_Generic>(); }
        }
        
        /// <summary>
        /// Holds the set from "/actions/Vive". Its 12 actions are created with paths that start
        /// with that prefix, and it is entry 1 of actionSets.
        /// </summary>
        private static SteamVR_Input_ActionSet_Vive p_Vive;
        public static SteamVR_Input_ActionSet_Vive Vive
        {
            get { return p_Vive.GetCopy<SteamVR_Input_ActionSet_Vive>(); }
        }
        
        /// <summary>
        /// Holds the set from "/actions/OculusTouch". It owns 18 actions, the second-largest group,
        /// and is entry 2 of actionSets.
        /// </summary>
        private static SteamVR_Input_ActionSet_OculusTouch p_OculusTouch;
        public static SteamVR_Input_ActionSet_OculusTouch OculusTouch
        {
            get { return p_OculusTouch.GetCopy<SteamVR_Input_ActionSet_OculusTouch>(); }
        }
        
        /// <summary>
        /// Holds the set from "/actions/WindowsMR". It owns 13 actions and is entry 3 of
        /// actionSets.
        /// </summary>
        private static SteamVR_Input_ActionSet_WindowsMR p_WindowsMR;
        public static SteamVR_Input_ActionSet_WindowsMR WindowsMR
        {
            get { return p_WindowsMR.GetCopy<SteamVR_Input_ActionSet_WindowsMR>(); }
        }
        
        /// <summary>
        /// Holds the set from "/actions/Knuckles". It owns 21 actions, more than any other group,
        /// and is entry 4 of actionSets.
        /// </summary>
        private static SteamVR_Input_ActionSet_Knuckles p_Knuckles;
        public static SteamVR_Input_ActionSet_Knuckles Knuckles
        {
            get { return p_Knuckles.GetCopy<SteamVR_Input_ActionSet_Knuckles>(); }
        }
        
        /// <summary>
        /// Holds the set from "/actions/Cosmos". It owns 15 actions and is entry 5 of actionSets.
        /// </summary>
        private static SteamVR_Input_ActionSet_Cosmos p_Cosmos;
        public static SteamVR_Input_ActionSet_Cosmos Cosmos
        {
            get { return p_Cosmos.GetCopy<SteamVR_Input_ActionSet_Cosmos>(); }
        }
        
        /// <summary>
        /// Holds the set from "/actions/PicoNeo". It owns 14 actions and is entry 6 of actionSets.
        /// </summary>
        private static SteamVR_Input_ActionSet_PicoNeo p_PicoNeo;
        public static SteamVR_Input_ActionSet_PicoNeo PicoNeo
        {
            get { return p_PicoNeo.GetCopy<SteamVR_Input_ActionSet_PicoNeo>(); }
        }
        
        /// <summary>
        /// Holds the set from "/actions/HPReverb", the last one created and entry 7 of actionSets.
        /// Its 14 actions use the field prefix hPReverb, while their paths keep the segment
        /// HPReverb.
        /// </summary>
        private static SteamVR_Input_ActionSet_HPReverb p_HPReverb;
        public static SteamVR_Input_ActionSet_HPReverb HPReverb
        {
            get { return p_HPReverb.GetCopy<SteamVR_Input_ActionSet_HPReverb>(); }
        }
        
        /// <summary>
        /// Creates the eight sets and assigns SteamVR_Input.actionSets. In this class it is called
        /// only from PreInitialize, before SteamVR_Input.PreinitializeActionSetDictionaries. That
        /// order means the call sees the array assigned at the end of this method, not an earlier
        /// one.
        /// </summary>
        private static void StartPreInitActionSets()
        {
            // Each path is "/actions/" followed by the set name. Every action path in
            // PreInitActions reuses one of these prefixes. Renaming a set here therefore means
            // renaming all of its action paths as well, or they stop sharing the prefix.
            p_Generic = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_Generic>("/actions/Generic");
            p_Vive = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_Vive>("/actions/Vive");
            p_OculusTouch = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_OculusTouch>("/actions/OculusTouch");
            p_WindowsMR = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_WindowsMR>("/actions/WindowsMR");
            p_Knuckles = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_Knuckles>("/actions/Knuckles");
            p_Cosmos = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_Cosmos>("/actions/Cosmos");
            p_PicoNeo = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_PicoNeo>("/actions/PicoNeo");
            p_HPReverb = SteamVR_ActionSet.Create<SteamVR_Input_ActionSet_HPReverb>("/actions/HPReverb");
            
            // The array is filled through the public getters, not the p_ fields, so each entry is
            // whatever GetCopy returns for the set just created. Entries follow field order:
            // Generic at index 0 and HPReverb at index 7. For example, actionSets[1] is the value
            // the Vive getter returned.
            SteamVR_Input.actionSets = new SteamVR_ActionSet[] {
                Generic, Vive, OculusTouch, WindowsMR, Knuckles, Cosmos, PicoNeo, HPReverb }
            ;
        }
        
        /// <summary>
        /// The Generic group is the only one with capitalised action names. It uses six action
        /// classes: Pose, Single, Vector2, Boolean, Skeleton and Vibration. No group declares a
        /// Vector3 action, which is why actionsVector3 ends up empty.
        /// </summary>
        private static SteamVR_Action_Pose p_generic_Pose;
        public static SteamVR_Action_Pose generic_Pose
        {
            get { return p_generic_Pose.GetCopy<SteamVR_Action_Pose>(); }
        }
        
        /// <summary>
        /// Strength is the Generic group's only Single action. It is index 0 of actionsSingle and
        /// is also in actionsNonPoseNonSkeletonIn.
        /// </summary>
        private static SteamVR_Action_Single p_generic_Strength;
        public static SteamVR_Action_Single generic_Strength
        {
            get { return p_generic_Strength.GetCopy<SteamVR_Action_Single>(); }
        }
        
        /// <summary>
        /// Axis is a Vector2 action and index 0 of actionsVector2. Like every Vector2 action it is
        /// also in actionsIn and actionsNonPoseNonSkeletonIn.
        /// </summary>
        private static SteamVR_Action_Vector2 p_generic_Axis;
        public static SteamVR_Action_Vector2 generic_Axis
        {
            get { return p_generic_Axis.GetCopy<SteamVR_Action_Vector2>(); }
        }
        
        /// <summary>
        /// TouchingStrength and the next field, TouchingAxis, are Booleans created under the in
        /// path. They are entries 0 and 1 of actionsBoolean.
        /// </summary>
        private static SteamVR_Action_Boolean p_generic_TouchingStrength;
        public static SteamVR_Action_Boolean generic_TouchingStrength
        {
            get { return p_generic_TouchingStrength.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_generic_TouchingAxis;
        public static SteamVR_Action_Boolean generic_TouchingAxis
        {
            get { return p_generic_TouchingAxis.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// ActionPrimary, ActionSecondary, ActionGrab and ActionMenu are four Boolean inputs. They
        /// take indexes 2 to 5 of actionsBoolean, in declaration order.
        /// </summary>
        private static SteamVR_Action_Boolean p_generic_ActionPrimary;
        public static SteamVR_Action_Boolean generic_ActionPrimary
        {
            get { return p_generic_ActionPrimary.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_generic_ActionSecondary;
        public static SteamVR_Action_Boolean generic_ActionSecondary
        {
            get { return p_generic_ActionSecondary.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_generic_ActionGrab;
        public static SteamVR_Action_Boolean generic_ActionGrab
        {
            get { return p_generic_ActionGrab.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_generic_ActionMenu;
        public static SteamVR_Action_Boolean generic_ActionMenu
        {
            get { return p_generic_ActionMenu.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// LeftHand and RightHand are separate Skeleton actions, and every group has such a pair.
        /// The 16 entries of actionsSkeleton are those pairs for all eight groups, always left
        /// before right.
        /// </summary>
        private static SteamVR_Action_Skeleton p_generic_LeftHand;
        public static SteamVR_Action_Skeleton generic_LeftHand
        {
            get { return p_generic_LeftHand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Skeleton p_generic_RightHand;
        public static SteamVR_Action_Skeleton generic_RightHand
        {
            get { return p_generic_RightHand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        /// <summary>
        /// UserPresent is a Boolean in input. Like every Boolean, it goes into four arrays:
        /// actions, actionsIn, actionsBoolean and actionsNonPoseNonSkeletonIn.
        /// </summary>
        private static SteamVR_Action_Boolean p_generic_UserPresent;
        public static SteamVR_Action_Boolean generic_UserPresent
        {
            get { return p_generic_UserPresent.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// Haptic is the Generic group's only out action, created from an /out/ path. It is in
        /// actions, actionsOut and actionsVibration, but not in actionsIn or
        /// actionsNonPoseNonSkeletonIn. Every group ends with one Vibration action of this kind.
        /// </summary>
        private static SteamVR_Action_Vibration p_generic_Haptic;
        public static SteamVR_Action_Vibration generic_Haptic
        {
            get { return p_generic_Haptic.GetCopy<SteamVR_Action_Vibration>(); }
        }

        /// <summary>
        /// The Vive group exposes its trigger three ways: trigger_hair and trigger_click are
        /// Booleans, and trigger is a Single. Only the Single goes into actionsSingle, at index 1;
        /// the two Booleans go into actionsBoolean. WindowsMR repeats this three-way shape.
        /// </summary>
        private static SteamVR_Action_Boolean p_vive_trigger_hair;
        public static SteamVR_Action_Boolean vive_trigger_hair
        {
            get { return p_vive_trigger_hair.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_vive_trigger_click;
        public static SteamVR_Action_Boolean vive_trigger_click
        {
            get { return p_vive_trigger_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Single p_vive_trigger;
        public static SteamVR_Action_Single vive_trigger
        {
            get { return p_vive_trigger.GetCopy<SteamVR_Action_Single>(); }
        }
        
        /// <summary>
        /// The touchpad uses the same split: touchpad_touch and touchpad_click are Booleans, and
        /// touchpad is the Vector2 at index 1 of actionsVector2.
        /// </summary>
        private static SteamVR_Action_Boolean p_vive_touchpad_touch;
        public static SteamVR_Action_Boolean vive_touchpad_touch
        {
            get { return p_vive_touchpad_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_vive_touchpad_click;
        public static SteamVR_Action_Boolean vive_touchpad_click
        {
            get { return p_vive_touchpad_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Vector2 p_vive_touchpad;
        public static SteamVR_Action_Vector2 vive_touchpad
        {
            get { return p_vive_touchpad.GetCopy<SteamVR_Action_Vector2>(); }
        }
        
        /// <summary>
        /// vive_grip is a Boolean, and so is windowsMR_grip. The OculusTouch, Knuckles and hPReverb
        /// groups instead model grip as a Single plus a Boolean grip_click. Code that reads grips
        /// across groups has to handle both shapes.
        /// </summary>
        private static SteamVR_Action_Boolean p_vive_grip;
        public static SteamVR_Action_Boolean vive_grip
        {
            get { return p_vive_grip.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_vive_app;
        public static SteamVR_Action_Boolean vive_app
        {
            get { return p_vive_app.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// vive_pose, like every Pose action, is in actions, actionsIn and actionsPose but is left
        /// out of actionsNonPoseNonSkeletonIn. In actionsPose it sits at index 1, the same index as
        /// Vive in actionSets.
        /// </summary>
        private static SteamVR_Action_Pose p_vive_pose;
        public static SteamVR_Action_Pose vive_pose
        {
            get { return p_vive_pose.GetCopy<SteamVR_Action_Pose>(); }
        }
        
        private static SteamVR_Action_Skeleton p_vive_left_hand;
        public static SteamVR_Action_Skeleton vive_left_hand
        {
            get { return p_vive_left_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Skeleton p_vive_right_hand;
        public static SteamVR_Action_Skeleton vive_right_hand
        {
            get { return p_vive_right_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        /// <summary>
        /// vive_haptic is index 1 of both actionsOut and actionsVibration. Both arrays list the
        /// haptics in actionSets order, so a haptic's index equals its set's index.
        /// </summary>
        private static SteamVR_Action_Vibration p_vive_haptic;
        public static SteamVR_Action_Vibration vive_haptic
        {
            get { return p_vive_haptic.GetCopy<SteamVR_Action_Vibration>(); }
        }

        /// <summary>
        /// OculusTouch's face buttons come in pairs: a Boolean press such as button_YB and a
        /// Boolean button_YB_touch. It is the only group with start and thumbrest_touch actions.
        /// </summary>
        private static SteamVR_Action_Boolean p_oculusTouch_start;
        public static SteamVR_Action_Boolean oculusTouch_start
        {
            get { return p_oculusTouch_start.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_oculusTouch_button_YB;
        public static SteamVR_Action_Boolean oculusTouch_button_YB
        {
            get { return p_oculusTouch_button_YB.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_oculusTouch_button_XA;
        public static SteamVR_Action_Boolean oculusTouch_button_XA
        {
            get { return p_oculusTouch_button_XA.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_oculusTouch_button_YB_touch;
        public static SteamVR_Action_Boolean oculusTouch_button_YB_touch
        {
            get { return p_oculusTouch_button_YB_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_oculusTouch_button_XA_touch;
        public static SteamVR_Action_Boolean oculusTouch_button_XA_touch
        {
            get { return p_oculusTouch_button_XA_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_oculusTouch_thumbrest_touch;
        public static SteamVR_Action_Boolean oculusTouch_thumbrest_touch
        {
            get { return p_oculusTouch_thumbrest_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// oculusTouch_grip is a Single at index 2 of actionsSingle, and the Boolean grip_click
        /// declared after it covers the click. Both are in actionsNonPoseNonSkeletonIn.
        /// </summary>
        private static SteamVR_Action_Single p_oculusTouch_grip;
        public static SteamVR_Action_Single oculusTouch_grip
        {
            get { return p_oculusTouch_grip.GetCopy<SteamVR_Action_Single>(); }
        }
        
        private static SteamVR_Action_Boolean p_oculusTouch_grip_click;
        public static SteamVR_Action_Boolean oculusTouch_grip_click
        {
            get { return p_oculusTouch_grip_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// The joystick is a Vector2, with Boolean joystick_touch and joystick_click beside it.
        /// Knuckles and Cosmos use the same joystick triple.
        /// </summary>
        private static SteamVR_Action_Vector2 p_oculusTouch_joystick;
        public static SteamVR_Action_Vector2 oculusTouch_joystick
        {
            get { return p_oculusTouch_joystick.GetCopy<SteamVR_Action_Vector2>(); }
        }
        
        private static SteamVR_Action_Boolean p_oculusTouch_joystick_touch;
        public static SteamVR_Action_Boolean oculusTouch_joystick_touch
        {
            get { return p_oculusTouch_joystick_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_oculusTouch_joystick_click;
        public static SteamVR_Action_Boolean oculusTouch_joystick_click
        {
            get { return p_oculusTouch_joystick_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// oculusTouch_trigger is the Single at index 3 of actionsSingle. Its touch and click
        /// follow as two separate Booleans.
        /// </summary>
        private static SteamVR_Action_Single p_oculusTouch_trigger;
        public static SteamVR_Action_Single oculusTouch_trigger
        {
            get { return p_oculusTouch_trigger.GetCopy<SteamVR_Action_Single>(); }
        }
        
        private static SteamVR_Action_Boolean p_oculusTouch_trigger_touch;
        public static SteamVR_Action_Boolean oculusTouch_trigger_touch
        {
            get { return p_oculusTouch_trigger_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_oculusTouch_trigger_click;
        public static SteamVR_Action_Boolean oculusTouch_trigger_click
        {
            get { return p_oculusTouch_trigger_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Pose p_oculusTouch_pose;
        public static SteamVR_Action_Pose oculusTouch_pose
        {
            get { return p_oculusTouch_pose.GetCopy<SteamVR_Action_Pose>(); }
        }
        
        private static SteamVR_Action_Skeleton p_oculusTouch_left_hand;
        public static SteamVR_Action_Skeleton oculusTouch_left_hand
        {
            get { return p_oculusTouch_left_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Skeleton p_oculusTouch_right_hand;
        public static SteamVR_Action_Skeleton oculusTouch_right_hand
        {
            get { return p_oculusTouch_right_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Vibration p_oculusTouch_haptic;
        public static SteamVR_Action_Vibration oculusTouch_haptic
        {
            get { return p_oculusTouch_haptic.GetCopy<SteamVR_Action_Vibration>(); }
        }

        /// <summary>
        /// The WindowsMR group has 13 actions. Grip is a single Boolean, and the trigger uses the
        /// three-way hair, click and value split seen in Vive. Only WindowsMR and Knuckles have two
        /// Vector2 actions each, a touchpad and a joystick.
        /// </summary>
        private static SteamVR_Action_Boolean p_windowsMR_grip;
        public static SteamVR_Action_Boolean windowsMR_grip
        {
            get { return p_windowsMR_grip.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_windowsMR_app;
        public static SteamVR_Action_Boolean windowsMR_app
        {
            get { return p_windowsMR_app.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_windowsMR_trigger_hair;
        public static SteamVR_Action_Boolean windowsMR_trigger_hair
        {
            get { return p_windowsMR_trigger_hair.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_windowsMR_trigger_click;
        public static SteamVR_Action_Boolean windowsMR_trigger_click
        {
            get { return p_windowsMR_trigger_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Single p_windowsMR_trigger;
        public static SteamVR_Action_Single windowsMR_trigger
        {
            get { return p_windowsMR_trigger.GetCopy<SteamVR_Action_Single>(); }
        }
        
        private static SteamVR_Action_Vector2 p_windowsMR_touchpad;
        public static SteamVR_Action_Vector2 windowsMR_touchpad
        {
            get { return p_windowsMR_touchpad.GetCopy<SteamVR_Action_Vector2>(); }
        }
        
        private static SteamVR_Action_Boolean p_windowsMR_touchpad_touch;
        public static SteamVR_Action_Boolean windowsMR_touchpad_touch
        {
            get { return p_windowsMR_touchpad_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_windowsMR_touchpad_click;
        public static SteamVR_Action_Boolean windowsMR_touchpad_click
        {
            get { return p_windowsMR_touchpad_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// Unlike the touchpad, this joystick has no touch or click Boolean in this group. Its only
        /// entries are in actions, actionsIn, actionsVector2 (index 4) and
        /// actionsNonPoseNonSkeletonIn.
        /// </summary>
        private static SteamVR_Action_Vector2 p_windowsMR_joystick;
        public static SteamVR_Action_Vector2 windowsMR_joystick
        {
            get { return p_windowsMR_joystick.GetCopy<SteamVR_Action_Vector2>(); }
        }
        
        private static SteamVR_Action_Pose p_windowsMR_pose;
        public static SteamVR_Action_Pose windowsMR_pose
        {
            get { return p_windowsMR_pose.GetCopy<SteamVR_Action_Pose>(); }
        }
        
        private static SteamVR_Action_Skeleton p_windowsMR_left_hand;
        public static SteamVR_Action_Skeleton windowsMR_left_hand
        {
            get { return p_windowsMR_left_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Skeleton p_windowsMR_right_hand;
        public static SteamVR_Action_Skeleton windowsMR_right_hand
        {
            get { return p_windowsMR_right_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Vibration p_windowsMR_haptic;
        public static SteamVR_Action_Vibration windowsMR_haptic
        {
            get { return p_windowsMR_haptic.GetCopy<SteamVR_Action_Vibration>(); }
        }

        /// <summary>
        /// The Knuckles group is the largest, with 21 actions. It has three Single actions (grip,
        /// trigger, touchpad_force, at indexes 5 to 7 of actionsSingle). Its grip also has both a
        /// touch and a click Boolean.
        /// </summary>
        private static SteamVR_Action_Single p_knuckles_grip;
        public static SteamVR_Action_Single knuckles_grip
        {
            get { return p_knuckles_grip.GetCopy<SteamVR_Action_Single>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_grip_touch;
        public static SteamVR_Action_Boolean knuckles_grip_touch
        {
            get { return p_knuckles_grip_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_button_A;
        public static SteamVR_Action_Boolean knuckles_button_A
        {
            get { return p_knuckles_button_A.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_button_B;
        public static SteamVR_Action_Boolean knuckles_button_B
        {
            get { return p_knuckles_button_B.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_button_A_touch;
        public static SteamVR_Action_Boolean knuckles_button_A_touch
        {
            get { return p_knuckles_button_A_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_button_B_touch;
        public static SteamVR_Action_Boolean knuckles_button_B_touch
        {
            get { return p_knuckles_button_B_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Single p_knuckles_trigger;
        public static SteamVR_Action_Single knuckles_trigger
        {
            get { return p_knuckles_trigger.GetCopy<SteamVR_Action_Single>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_trigger_touch;
        public static SteamVR_Action_Boolean knuckles_trigger_touch
        {
            get { return p_knuckles_trigger_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_trigger_click;
        public static SteamVR_Action_Boolean knuckles_trigger_click
        {
            get { return p_knuckles_trigger_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Vector2 p_knuckles_joystick;
        public static SteamVR_Action_Vector2 knuckles_joystick
        {
            get { return p_knuckles_joystick.GetCopy<SteamVR_Action_Vector2>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_joystick_touch;
        public static SteamVR_Action_Boolean knuckles_joystick_touch
        {
            get { return p_knuckles_joystick_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_joystick_click;
        public static SteamVR_Action_Boolean knuckles_joystick_click
        {
            get { return p_knuckles_joystick_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// The Knuckles touchpad pairs its Vector2 with touchpad_touch and touchpad_press. It has
        /// no touchpad_click, unlike the Vive and WindowsMR touchpads.
        /// </summary>
        private static SteamVR_Action_Vector2 p_knuckles_touchpad;
        public static SteamVR_Action_Vector2 knuckles_touchpad
        {
            get { return p_knuckles_touchpad.GetCopy<SteamVR_Action_Vector2>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_touchpad_touch;
        public static SteamVR_Action_Boolean knuckles_touchpad_touch
        {
            get { return p_knuckles_touchpad_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_touchpad_press;
        public static SteamVR_Action_Boolean knuckles_touchpad_press
        {
            get { return p_knuckles_touchpad_press.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// knuckles_pose sits in the middle of the group, before grip_click and touchpad_force.
        /// Creation order and array order both keep that position, so its index in actions is 71.
        /// </summary>
        private static SteamVR_Action_Pose p_knuckles_pose;
        public static SteamVR_Action_Pose knuckles_pose
        {
            get { return p_knuckles_pose.GetCopy<SteamVR_Action_Pose>(); }
        }
        
        private static SteamVR_Action_Boolean p_knuckles_grip_click;
        public static SteamVR_Action_Boolean knuckles_grip_click
        {
            get { return p_knuckles_grip_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// touchpad_force is a Single, the last Knuckles entry in actionsSingle, at index 7.
        /// </summary>
        private static SteamVR_Action_Single p_knuckles_touchpad_force;
        public static SteamVR_Action_Single knuckles_touchpad_force
        {
            get { return p_knuckles_touchpad_force.GetCopy<SteamVR_Action_Single>(); }
        }
        
        private static SteamVR_Action_Skeleton p_knuckles_left_hand;
        public static SteamVR_Action_Skeleton knuckles_left_hand
        {
            get { return p_knuckles_left_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Skeleton p_knuckles_right_hand;
        public static SteamVR_Action_Skeleton knuckles_right_hand
        {
            get { return p_knuckles_right_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Vibration p_knuckles_haptic;
        public static SteamVR_Action_Vibration knuckles_haptic
        {
            get { return p_knuckles_haptic.GetCopy<SteamVR_Action_Vibration>(); }
        }

        /// <summary>
        /// The Cosmos group has 15 actions: a joystick triple, a trigger Single with touch and
        /// click, and grip as a click Boolean only. It also has menu, buttonAX, buttonBY and
        /// bumper. No other group has a bumper action.
        /// </summary>
        private static SteamVR_Action_Vector2 p_cosmos_joystick;
        public static SteamVR_Action_Vector2 cosmos_joystick
        {
            get { return p_cosmos_joystick.GetCopy<SteamVR_Action_Vector2>(); }
        }
        
        private static SteamVR_Action_Boolean p_cosmos_joystick_touch;
        public static SteamVR_Action_Boolean cosmos_joystick_touch
        {
            get { return p_cosmos_joystick_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_cosmos_joystick_click;
        public static SteamVR_Action_Boolean cosmos_joystick_click
        {
            get { return p_cosmos_joystick_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Single p_cosmos_trigger;
        public static SteamVR_Action_Single cosmos_trigger
        {
            get { return p_cosmos_trigger.GetCopy<SteamVR_Action_Single>(); }
        }
        
        private static SteamVR_Action_Boolean p_cosmos_trigger_touch;
        public static SteamVR_Action_Boolean cosmos_trigger_touch
        {
            get { return p_cosmos_trigger_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_cosmos_trigger_click;
        public static SteamVR_Action_Boolean cosmos_trigger_click
        {
            get { return p_cosmos_trigger_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_cosmos_grip_click;
        public static SteamVR_Action_Boolean cosmos_grip_click
        {
            get { return p_cosmos_grip_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_cosmos_menu;
        public static SteamVR_Action_Boolean cosmos_menu
        {
            get { return p_cosmos_menu.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_cosmos_buttonAX;
        public static SteamVR_Action_Boolean cosmos_buttonAX
        {
            get { return p_cosmos_buttonAX.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_cosmos_buttonBY;
        public static SteamVR_Action_Boolean cosmos_buttonBY
        {
            get { return p_cosmos_buttonBY.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_cosmos_bumper;
        public static SteamVR_Action_Boolean cosmos_bumper
        {
            get { return p_cosmos_bumper.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// In Cosmos and PicoNeo the hand skeletons are declared before the pose, while the other
        /// groups put the pose first. The arrays copy each group's own order.
        /// </summary>
        private static SteamVR_Action_Skeleton p_cosmos_left_hand;
        public static SteamVR_Action_Skeleton cosmos_left_hand
        {
            get { return p_cosmos_left_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Skeleton p_cosmos_right_hand;
        public static SteamVR_Action_Skeleton cosmos_right_hand
        {
            get { return p_cosmos_right_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Pose p_cosmos_pose;
        public static SteamVR_Action_Pose cosmos_pose
        {
            get { return p_cosmos_pose.GetCopy<SteamVR_Action_Pose>(); }
        }
        
        private static SteamVR_Action_Vibration p_cosmos_haptic;
        public static SteamVR_Action_Vibration cosmos_haptic
        {
            get { return p_cosmos_haptic.GetCopy<SteamVR_Action_Vibration>(); }
        }

        /// <summary>
        /// The PicoNeo group has 14 actions. It names its stick thumbstick rather than joystick,
        /// and the Vector2 is index 8 of actionsVector2. Its trigger Single has only a click
        /// Boolean, and its grip is only a click.
        /// </summary>
        private static SteamVR_Action_Vector2 p_picoNeo_thumbstick;
        public static SteamVR_Action_Vector2 picoNeo_thumbstick
        {
            get { return p_picoNeo_thumbstick.GetCopy<SteamVR_Action_Vector2>(); }
        }
        
        private static SteamVR_Action_Boolean p_picoNeo_thumbstick_touch;
        public static SteamVR_Action_Boolean picoNeo_thumbstick_touch
        {
            get { return p_picoNeo_thumbstick_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_picoNeo_thumbstick_click;
        public static SteamVR_Action_Boolean picoNeo_thumbstick_click
        {
            get { return p_picoNeo_thumbstick_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Single p_picoNeo_trigger;
        public static SteamVR_Action_Single picoNeo_trigger
        {
            get { return p_picoNeo_trigger.GetCopy<SteamVR_Action_Single>(); }
        }
        
        private static SteamVR_Action_Boolean p_picoNeo_trigger_click;
        public static SteamVR_Action_Boolean picoNeo_trigger_click
        {
            get { return p_picoNeo_trigger_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_picoNeo_grip_click;
        public static SteamVR_Action_Boolean picoNeo_grip_click
        {
            get { return p_picoNeo_grip_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_picoNeo_app;
        public static SteamVR_Action_Boolean picoNeo_app
        {
            get { return p_picoNeo_app.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        /// <summary>
        /// picoNeo_system is the only action in any group named system. It is a Boolean like its
        /// neighbours app, buttonYB and buttonXA.
        /// </summary>
        private static SteamVR_Action_Boolean p_picoNeo_system;
        public static SteamVR_Action_Boolean picoNeo_system
        {
            get { return p_picoNeo_system.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_picoNeo_buttonYB;
        public static SteamVR_Action_Boolean picoNeo_buttonYB
        {
            get { return p_picoNeo_buttonYB.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_picoNeo_buttonXA;
        public static SteamVR_Action_Boolean picoNeo_buttonXA
        {
            get { return p_picoNeo_buttonXA.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Skeleton p_picoNeo_left_hand;
        public static SteamVR_Action_Skeleton picoNeo_left_hand
        {
            get { return p_picoNeo_left_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Skeleton p_picoNeo_right_hand;
        public static SteamVR_Action_Skeleton picoNeo_right_hand
        {
            get { return p_picoNeo_right_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Pose p_picoNeo_pose;
        public static SteamVR_Action_Pose picoNeo_pose
        {
            get { return p_picoNeo_pose.GetCopy<SteamVR_Action_Pose>(); }
        }
        
        private static SteamVR_Action_Vibration p_picoNeo_haptic;
        public static SteamVR_Action_Vibration picoNeo_haptic
        {
            get { return p_picoNeo_haptic.GetCopy<SteamVR_Action_Vibration>(); }
        }

        /// <summary>
        /// The hPReverb group has 14 actions: grip is a Single with both click and touch Booleans,
        /// and the joystick and trigger each have only a click Boolean. Field names use the prefix
        /// hPReverb, and the paths in PreInitActions use HPReverb.
        /// </summary>
        private static SteamVR_Action_Boolean p_hPReverb_appmenu;
        public static SteamVR_Action_Boolean hPReverb_appmenu
        {
            get { return p_hPReverb_appmenu.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_hPReverb_button_YB;
        public static SteamVR_Action_Boolean hPReverb_button_YB
        {
            get { return p_hPReverb_button_YB.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_hPReverb_button_XA;
        public static SteamVR_Action_Boolean hPReverb_button_XA
        {
            get { return p_hPReverb_button_XA.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Single p_hPReverb_grip;
        public static SteamVR_Action_Single hPReverb_grip
        {
            get { return p_hPReverb_grip.GetCopy<SteamVR_Action_Single>(); }
        }
        
        private static SteamVR_Action_Boolean p_hPReverb_grip_click;
        public static SteamVR_Action_Boolean hPReverb_grip_click
        {
            get { return p_hPReverb_grip_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Boolean p_hPReverb_grip_touch;
        public static SteamVR_Action_Boolean hPReverb_grip_touch
        {
            get { return p_hPReverb_grip_touch.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Vector2 p_hPReverb_joystick;
        public static SteamVR_Action_Vector2 hPReverb_joystick
        {
            get { return p_hPReverb_joystick.GetCopy<SteamVR_Action_Vector2>(); }
        }
        
        private static SteamVR_Action_Boolean p_hPReverb_joystick_click;
        public static SteamVR_Action_Boolean hPReverb_joystick_click
        {
            get { return p_hPReverb_joystick_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Single p_hPReverb_trigger;
        public static SteamVR_Action_Single hPReverb_trigger
        {
            get { return p_hPReverb_trigger.GetCopy<SteamVR_Action_Single>(); }
        }
        
        private static SteamVR_Action_Boolean p_hPReverb_trigger_click;
        public static SteamVR_Action_Boolean hPReverb_trigger_click
        {
            get { return p_hPReverb_trigger_click.GetCopy<SteamVR_Action_Boolean>(); }
        }
        
        private static SteamVR_Action_Pose p_hPReverb_pose;
        public static SteamVR_Action_Pose hPReverb_pose
        {
            get { return p_hPReverb_pose.GetCopy<SteamVR_Action_Pose>(); }
        }
        
        private static SteamVR_Action_Skeleton p_hPReverb_left_hand;
        public static SteamVR_Action_Skeleton hPReverb_left_hand
        {
            get { return p_hPReverb_left_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        private static SteamVR_Action_Skeleton p_hPReverb_right_hand;
        public static SteamVR_Action_Skeleton hPReverb_right_hand
        {
            get { return p_hPReverb_right_hand.GetCopy<SteamVR_Action_Skeleton>(); }
        }
        
        /// <summary>
        /// hPReverb_haptic is the last action declared. It ends actions at index 119 and takes
        /// index 7 of both actionsOut and actionsVibration.
        /// </summary>
        private static SteamVR_Action_Vibration p_hPReverb_haptic;
        public static SteamVR_Action_Vibration hPReverb_haptic
        {
            get { return p_hPReverb_haptic.GetCopy<SteamVR_Action_Vibration>(); }
        }
        
        /// <summary>
        /// Fills SteamVR_Input's static action arrays: one with everything, one per direction, one
        /// per value class, and one of inputs that are neither pose nor skeleton. Every entry comes
        /// from a public getter, so this must run after PreInitActions, while the backing fields
        /// are still unset. Each listing is a separate getter call, so an action listed in four
        /// arrays causes four GetCopy calls. Example: vive_trigger lands in actions, actionsIn,
        /// actionsSingle and actionsNonPoseNonSkeletonIn, and vive_haptic lands in actions,
        /// actionsOut and actionsVibration.
        /// </summary>
        private static void InitializeActionArrays()
        {
            // All 120 actions, grouped by set in actionSets order and, within a group, in
            // declaration order. Generic takes 0–12, Vive 13–24, OculusTouch 25–42, WindowsMR
            // 43–55, Knuckles 56–76, Cosmos 77–91, PicoNeo 92–105 and hPReverb 106–119.
            SteamVR_Input.actions = new SteamVR_Action[] {
                generic_Pose, generic_Strength, generic_Axis, generic_TouchingStrength, generic_TouchingAxis, generic_ActionPrimary, generic_ActionSecondary, generic_ActionGrab, generic_ActionMenu, generic_LeftHand, generic_RightHand, generic_UserPresent, generic_Haptic, vive_trigger_hair, vive_trigger_click, vive_trigger, vive_touchpad_touch, vive_touchpad_click, vive_touchpad, vive_grip, vive_app, vive_pose, vive_left_hand, vive_right_hand, vive_haptic, oculusTouch_start, oculusTouch_button_YB, oculusTouch_button_XA, oculusTouch_button_YB_touch, oculusTouch_button_XA_touch, oculusTouch_thumbrest_touch, oculusTouch_grip, oculusTouch_grip_click, oculusTouch_joystick, oculusTouch_joystick_touch, oculusTouch_joystick_click, oculusTouch_trigger, oculusTouch_trigger_touch, oculusTouch_trigger_click, oculusTouch_pose, oculusTouch_left_hand, oculusTouch_right_hand, oculusTouch_haptic, windowsMR_grip, windowsMR_app, windowsMR_trigger_hair, windowsMR_trigger_click, windowsMR_trigger, windowsMR_touchpad, windowsMR_touchpad_touch, windowsMR_touchpad_click, windowsMR_joystick, windowsMR_pose, windowsMR_left_hand, windowsMR_right_hand, windowsMR_haptic, knuckles_grip, knuckles_grip_touch, knuckles_button_A, knuckles_button_B, knuckles_button_A_touch, knuckles_button_B_touch, knuckles_trigger, knuckles_trigger_touch, knuckles_trigger_click, knuckles_joystick, knuckles_joystick_touch, knuckles_joystick_click, knuckles_touchpad, knuckles_touchpad_touch, knuckles_touchpad_press, knuckles_pose, knuckles_grip_click, knuckles_touchpad_force, knuckles_left_hand, knuckles_right_hand, knuckles_haptic, cosmos_joystick, cosmos_joystick_touch, cosmos_joystick_click, cosmos_trigger, cosmos_trigger_touch, cosmos_trigger_click, cosmos_grip_click, cosmos_menu, cosmos_buttonAX, cosmos_buttonBY, cosmos_bumper, cosmos_left_hand, cosmos_right_hand, cosmos_pose, cosmos_haptic, picoNeo_thumbstick, picoNeo_thumbstick_touch, picoNeo_thumbstick_click, picoNeo_trigger, picoNeo_trigger_click, picoNeo_grip_click, picoNeo_app, picoNeo_system, picoNeo_buttonYB, picoNeo_buttonXA, picoNeo_left_hand, picoNeo_right_hand, picoNeo_pose, picoNeo_haptic, hPReverb_appmenu, hPReverb_button_YB, hPReverb_button_XA, hPReverb_grip, hPReverb_grip_click, hPReverb_grip_touch, hPReverb_joystick, hPReverb_joystick_click, hPReverb_trigger, hPReverb_trigger_click, hPReverb_pose, hPReverb_left_hand, hPReverb_right_hand, hPReverb_haptic}
            ;
                // The same list minus the eight haptics, leaving 112 input actions in the same
                // relative order. Each element must implement ISteamVR_Action_In for this to
                // compile.
                SteamVR_Input.actionsIn = new ISteamVR_Action_In[] {
                generic_Pose, generic_Strength, generic_Axis, generic_TouchingStrength, generic_TouchingAxis, generic_ActionPrimary, generic_ActionSecondary, generic_ActionGrab, generic_ActionMenu, generic_LeftHand, generic_RightHand, generic_UserPresent, vive_trigger_hair, vive_trigger_click, vive_trigger, vive_touchpad_touch, vive_touchpad_click, vive_touchpad, vive_grip, vive_app, vive_pose, vive_left_hand, vive_right_hand, oculusTouch_start, oculusTouch_button_YB, oculusTouch_button_XA, oculusTouch_button_YB_touch, oculusTouch_button_XA_touch, oculusTouch_thumbrest_touch, oculusTouch_grip, oculusTouch_grip_click, oculusTouch_joystick, oculusTouch_joystick_touch, oculusTouch_joystick_click, oculusTouch_trigger, oculusTouch_trigger_touch, oculusTouch_trigger_click, oculusTouch_pose, oculusTouch_left_hand, oculusTouch_right_hand, windowsMR_grip, windowsMR_app, windowsMR_trigger_hair, windowsMR_trigger_click, windowsMR_trigger, windowsMR_touchpad, windowsMR_touchpad_touch, windowsMR_touchpad_click, windowsMR_joystick, windowsMR_pose, windowsMR_left_hand, windowsMR_right_hand, knuckles_grip, knuckles_grip_touch, knuckles_button_A, knuckles_button_B, knuckles_button_A_touch, knuckles_button_B_touch, knuckles_trigger, knuckles_trigger_touch, knuckles_trigger_click, knuckles_joystick, knuckles_joystick_touch, knuckles_joystick_click, knuckles_touchpad, knuckles_touchpad_touch, knuckles_touchpad_press, knuckles_pose, knuckles_grip_click, knuckles_touchpad_force, knuckles_left_hand, knuckles_right_hand, cosmos_joystick, cosmos_joystick_touch, cosmos_joystick_click, cosmos_trigger, cosmos_trigger_touch, cosmos_trigger_click, cosmos_grip_click, cosmos_menu, cosmos_buttonAX, cosmos_buttonBY, cosmos_bumper, cosmos_left_hand, cosmos_right_hand, cosmos_pose, picoNeo_thumbstick, picoNeo_thumbstick_touch, picoNeo_thumbstick_click, picoNeo_trigger, picoNeo_trigger_click, picoNeo_grip_click, picoNeo_app, picoNeo_system, picoNeo_buttonYB, picoNeo_buttonXA, picoNeo_left_hand, picoNeo_right_hand, picoNeo_pose, hPReverb_appmenu, hPReverb_button_YB, hPReverb_button_XA, hPReverb_grip, hPReverb_grip_click, hPReverb_grip_touch, hPReverb_joystick, hPReverb_joystick_click, hPReverb_trigger, hPReverb_trigger_click, hPReverb_pose, hPReverb_left_hand, hPReverb_right_hand}
            ;
                // The eight haptics are the only output actions, one per group, listed in
                // actionSets order.
                SteamVR_Input.actionsOut = new ISteamVR_Action_Out[] {
                generic_Haptic, vive_haptic, oculusTouch_haptic, windowsMR_haptic, knuckles_haptic, cosmos_haptic, picoNeo_haptic, hPReverb_haptic}
            ;
            
            
            // The same eight haptics as actionsOut, typed as the concrete Vibration class. Each is
            // a second, separate getter call from the one that filled actionsOut.
            SteamVR_Input.actionsVibration = new SteamVR_Action_Vibration[] {
                generic_Haptic, vive_haptic, oculusTouch_haptic, windowsMR_haptic, knuckles_haptic, cosmos_haptic, picoNeo_haptic, hPReverb_haptic}
            ;
                // One Pose per group, so index i here belongs to actionSets[i]; for example, index
                // 4 is knuckles_pose.
                SteamVR_Input.actionsPose = new SteamVR_Action_Pose[] {
                generic_Pose, vive_pose, oculusTouch_pose, windowsMR_pose, knuckles_pose, cosmos_pose, picoNeo_pose, hPReverb_pose}
            ;
                // Holds 66 Booleans: Generic 7, Vive 6, OculusTouch 11, WindowsMR 6, Knuckles 12,
                // Cosmos 9, PicoNeo 8 and hPReverb 7. Together with actionsSingle and
                // actionsVector2 they make up the 88 entries of actionsNonPoseNonSkeletonIn.
                SteamVR_Input.actionsBoolean = new SteamVR_Action_Boolean[] {
                generic_TouchingStrength, generic_TouchingAxis, generic_ActionPrimary, generic_ActionSecondary, generic_ActionGrab, generic_ActionMenu, generic_UserPresent, vive_trigger_hair, vive_trigger_click, vive_touchpad_touch, vive_touchpad_click, vive_grip, vive_app, oculusTouch_start, oculusTouch_button_YB, oculusTouch_button_XA, oculusTouch_button_YB_touch, oculusTouch_button_XA_touch, oculusTouch_thumbrest_touch, oculusTouch_grip_click, oculusTouch_joystick_touch, oculusTouch_joystick_click, oculusTouch_trigger_touch, oculusTouch_trigger_click, windowsMR_grip, windowsMR_app, windowsMR_trigger_hair, windowsMR_trigger_click, windowsMR_touchpad_touch, windowsMR_touchpad_click, knuckles_grip_touch, knuckles_button_A, knuckles_button_B, knuckles_button_A_touch, knuckles_button_B_touch, knuckles_trigger_touch, knuckles_trigger_click, knuckles_joystick_touch, knuckles_joystick_click, knuckles_touchpad_touch, knuckles_touchpad_press, knuckles_grip_click, cosmos_joystick_touch, cosmos_joystick_click, cosmos_trigger_touch, cosmos_trigger_click, cosmos_grip_click, cosmos_menu, cosmos_buttonAX, cosmos_buttonBY, cosmos_bumper, picoNeo_thumbstick_touch, picoNeo_thumbstick_click, picoNeo_trigger_click, picoNeo_grip_click, picoNeo_app, picoNeo_system, picoNeo_buttonYB, picoNeo_buttonXA, hPReverb_appmenu, hPReverb_button_YB, hPReverb_button_XA, hPReverb_grip_click, hPReverb_grip_touch, hPReverb_joystick_click, hPReverb_trigger_click}
            ;
                // Holds 12 Single actions. Vive, WindowsMR, Cosmos and PicoNeo give one trigger
                // each; OculusTouch and hPReverb give grip and trigger; Knuckles gives three;
                // Generic gives Strength.
                SteamVR_Input.actionsSingle = new SteamVR_Action_Single[] {
                generic_Strength, vive_trigger, oculusTouch_grip, oculusTouch_trigger, windowsMR_trigger, knuckles_grip, knuckles_trigger, knuckles_touchpad_force, cosmos_trigger, picoNeo_trigger, hPReverb_grip, hPReverb_trigger}
            ;
                // Holds 10 Vector2 actions: one per group, except WindowsMR and Knuckles, which
                // give two each.
                SteamVR_Input.actionsVector2 = new SteamVR_Action_Vector2[] {
                generic_Axis, vive_touchpad, oculusTouch_joystick, windowsMR_touchpad, windowsMR_joystick, knuckles_joystick, knuckles_touchpad, cosmos_joystick, picoNeo_thumbstick, hPReverb_joystick}
            ;
                // No action of this class exists, so the array is zero-length rather than null,
                // and a loop over it runs zero times.
                SteamVR_Input.actionsVector3 = new SteamVR_Action_Vector3[] {}
            ;
                // Holds 16 Skeleton actions, a left and right pair for each of the eight groups,
                // in actionSets order.
                SteamVR_Input.actionsSkeleton = new SteamVR_Action_Skeleton[] {
                generic_LeftHand, generic_RightHand, vive_left_hand, vive_right_hand, oculusTouch_left_hand, oculusTouch_right_hand, windowsMR_left_hand, windowsMR_right_hand, knuckles_left_hand, knuckles_right_hand, cosmos_left_hand, cosmos_right_hand, picoNeo_left_hand, picoNeo_right_hand, hPReverb_left_hand, hPReverb_right_hand}
            ;

            
            // The 112 inputs minus the 8 poses and 16 skeletons, giving 88 entries. That equals 66
            // Booleans + 12 Singles + 10 Vector2s, and this array must stay consistent with those
            // three arrays.
            SteamVR_Input.actionsNonPoseNonSkeletonIn = new ISteamVR_Action_In[] {
                generic_Strength, generic_Axis, generic_TouchingStrength, generic_TouchingAxis, generic_ActionPrimary, generic_ActionSecondary, generic_ActionGrab, generic_ActionMenu, generic_UserPresent, vive_trigger_hair, vive_trigger_click, vive_trigger, vive_touchpad_touch, vive_touchpad_click, vive_touchpad, vive_grip, vive_app, oculusTouch_start, oculusTouch_button_YB, oculusTouch_button_XA, oculusTouch_button_YB_touch, oculusTouch_button_XA_touch, oculusTouch_thumbrest_touch, oculusTouch_grip, oculusTouch_grip_click, oculusTouch_joystick, oculusTouch_joystick_touch, oculusTouch_joystick_click, oculusTouch_trigger, oculusTouch_trigger_touch, oculusTouch_trigger_click, windowsMR_grip, windowsMR_app, windowsMR_trigger_hair, windowsMR_trigger_click, windowsMR_trigger, windowsMR_touchpad, windowsMR_touchpad_touch, windowsMR_touchpad_click, windowsMR_joystick, knuckles_grip, knuckles_grip_touch, knuckles_button_A, knuckles_button_B, knuckles_button_A_touch, knuckles_button_B_touch, knuckles_trigger, knuckles_trigger_touch, knuckles_trigger_click, knuckles_joystick, knuckles_joystick_touch, knuckles_joystick_click, knuckles_touchpad, knuckles_touchpad_touch, knuckles_touchpad_press, knuckles_grip_click, knuckles_touchpad_force, cosmos_joystick, cosmos_joystick_touch, cosmos_joystick_click, cosmos_trigger, cosmos_trigger_touch, cosmos_trigger_click, cosmos_grip_click, cosmos_menu, cosmos_buttonAX, cosmos_buttonBY, cosmos_bumper, picoNeo_thumbstick, picoNeo_thumbstick_touch, picoNeo_thumbstick_click, picoNeo_trigger, picoNeo_trigger_click, picoNeo_grip_click, picoNeo_app, picoNeo_system, picoNeo_buttonYB, picoNeo_buttonXA, hPReverb_appmenu, hPReverb_button_YB, hPReverb_button_XA, hPReverb_grip, hPReverb_grip_click, hPReverb_grip_touch, hPReverb_joystick, hPReverb_joystick_click, hPReverb_trigger, hPReverb_trigger_click}
            ;
        }
        
        /// <summary>
        /// Creates all 120 actions from path strings and stores them in the backing fields. In this
        /// class it is called only from PreInitialize, after the sets exist and before the arrays
        /// are built. Each path is "/actions/", then a set name, then in or out, then the action
        /// name. Only the eight haptic paths use out.
        /// </summary>
        private static void PreInitActions()
        {
            // Generic action paths reuse the capitalised field suffix exactly, e.g.
            // p_generic_Strength is created from "/actions/Generic/in/Strength".
            p_generic_Pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/Generic/in/Pose");
            p_generic_Strength = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/Generic/in/Strength");
            p_generic_Axis = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/Generic/in/Axis");
            p_generic_TouchingStrength = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Generic/in/TouchingStrength");
            p_generic_TouchingAxis = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Generic/in/TouchingAxis");
            p_generic_ActionPrimary = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Generic/in/ActionPrimary");
            p_generic_ActionSecondary = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Generic/in/ActionSecondary");
            p_generic_ActionGrab = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Generic/in/ActionGrab");
            p_generic_ActionMenu = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Generic/in/ActionMenu");
            p_generic_LeftHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/Generic/in/LeftHand");
            p_generic_RightHand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/Generic/in/RightHand");
            p_generic_UserPresent = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Generic/in/UserPresent");
            // This /out/ path and the matching one in each later group are the only ones that
            // create Vibration actions.
            p_generic_Haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/Generic/out/Haptic");
            // From here on, action names in the paths are lowercase and match the field suffix,
            // e.g. p_vive_trigger_hair comes from "/actions/Vive/in/trigger_hair".
            p_vive_trigger_hair = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Vive/in/trigger_hair");
            p_vive_trigger_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Vive/in/trigger_click");
            p_vive_trigger = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/Vive/in/trigger");
            p_vive_touchpad_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Vive/in/touchpad_touch");
            p_vive_touchpad_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Vive/in/touchpad_click");
            p_vive_touchpad = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/Vive/in/touchpad");
            p_vive_grip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Vive/in/grip");
            p_vive_app = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Vive/in/app");
            p_vive_pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/Vive/in/pose");
            p_vive_left_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/Vive/in/left_hand");
            p_vive_right_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/Vive/in/right_hand");
            p_vive_haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/Vive/out/haptic");
            // The OculusTouch block creates 18 actions, ending with its haptic at the /out/ path.
            p_oculusTouch_start = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/OculusTouch/in/start");
            p_oculusTouch_button_YB = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/OculusTouch/in/button_YB");
            p_oculusTouch_button_XA = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/OculusTouch/in/button_XA");
            p_oculusTouch_button_YB_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/OculusTouch/in/button_YB_touch");
            p_oculusTouch_button_XA_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/OculusTouch/in/button_XA_touch");
            p_oculusTouch_thumbrest_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/OculusTouch/in/thumbrest_touch");
            p_oculusTouch_grip = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/OculusTouch/in/grip");
            p_oculusTouch_grip_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/OculusTouch/in/grip_click");
            p_oculusTouch_joystick = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/OculusTouch/in/joystick");
            p_oculusTouch_joystick_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/OculusTouch/in/joystick_touch");
            p_oculusTouch_joystick_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/OculusTouch/in/joystick_click");
            p_oculusTouch_trigger = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/OculusTouch/in/trigger");
            p_oculusTouch_trigger_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/OculusTouch/in/trigger_touch");
            p_oculusTouch_trigger_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/OculusTouch/in/trigger_click");
            p_oculusTouch_pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/OculusTouch/in/pose");
            p_oculusTouch_left_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/OculusTouch/in/left_hand");
            p_oculusTouch_right_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/OculusTouch/in/right_hand");
            p_oculusTouch_haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/OculusTouch/out/haptic");
            // The WindowsMR block creates 13 actions. Its grip is created as a Boolean, so
            // changing it to a Single would also mean moving it between the Boolean and Single
            // arrays.
            p_windowsMR_grip = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/WindowsMR/in/grip");
            p_windowsMR_app = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/WindowsMR/in/app");
            p_windowsMR_trigger_hair = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/WindowsMR/in/trigger_hair");
            p_windowsMR_trigger_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/WindowsMR/in/trigger_click");
            p_windowsMR_trigger = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/WindowsMR/in/trigger");
            p_windowsMR_touchpad = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/WindowsMR/in/touchpad");
            p_windowsMR_touchpad_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/WindowsMR/in/touchpad_touch");
            p_windowsMR_touchpad_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/WindowsMR/in/touchpad_click");
            p_windowsMR_joystick = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/WindowsMR/in/joystick");
            p_windowsMR_pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/WindowsMR/in/pose");
            p_windowsMR_left_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/WindowsMR/in/left_hand");
            p_windowsMR_right_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/WindowsMR/in/right_hand");
            p_windowsMR_haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/WindowsMR/out/haptic");
            // The Knuckles block creates 21 actions, in the same order as the field declarations
            // and the array entries.
            p_knuckles_grip = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/Knuckles/in/grip");
            p_knuckles_grip_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/grip_touch");
            p_knuckles_button_A = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/button_A");
            p_knuckles_button_B = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/button_B");
            p_knuckles_button_A_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/button_A_touch");
            p_knuckles_button_B_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/button_B_touch");
            p_knuckles_trigger = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/Knuckles/in/trigger");
            p_knuckles_trigger_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/trigger_touch");
            p_knuckles_trigger_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/trigger_click");
            p_knuckles_joystick = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/Knuckles/in/joystick");
            p_knuckles_joystick_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/joystick_touch");
            p_knuckles_joystick_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/joystick_click");
            p_knuckles_touchpad = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/Knuckles/in/touchpad");
            p_knuckles_touchpad_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/touchpad_touch");
            p_knuckles_touchpad_press = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/touchpad_press");
            p_knuckles_pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/Knuckles/in/pose");
            p_knuckles_grip_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Knuckles/in/grip_click");
            p_knuckles_touchpad_force = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/Knuckles/in/touchpad_force");
            p_knuckles_left_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/Knuckles/in/left_hand");
            p_knuckles_right_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/Knuckles/in/right_hand");
            p_knuckles_haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/Knuckles/out/haptic");
            // The Cosmos block creates 15 actions, with the hand skeletons created before the
            // pose.
            p_cosmos_joystick = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/Cosmos/in/joystick");
            p_cosmos_joystick_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Cosmos/in/joystick_touch");
            p_cosmos_joystick_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Cosmos/in/joystick_click");
            p_cosmos_trigger = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/Cosmos/in/trigger");
            p_cosmos_trigger_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Cosmos/in/trigger_touch");
            p_cosmos_trigger_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Cosmos/in/trigger_click");
            p_cosmos_grip_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Cosmos/in/grip_click");
            p_cosmos_menu = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Cosmos/in/menu");
            p_cosmos_buttonAX = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Cosmos/in/buttonAX");
            p_cosmos_buttonBY = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Cosmos/in/buttonBY");
            p_cosmos_bumper = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/Cosmos/in/bumper");
            p_cosmos_left_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/Cosmos/in/left_hand");
            p_cosmos_right_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/Cosmos/in/right_hand");
            p_cosmos_pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/Cosmos/in/pose");
            p_cosmos_haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/Cosmos/out/haptic");
            // The PicoNeo block creates 14 actions. Field names use the picoNeo prefix, and the
            // path segment is PicoNeo.
            p_picoNeo_thumbstick = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/PicoNeo/in/thumbstick");
            p_picoNeo_thumbstick_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/PicoNeo/in/thumbstick_touch");
            p_picoNeo_thumbstick_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/PicoNeo/in/thumbstick_click");
            p_picoNeo_trigger = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/PicoNeo/in/trigger");
            p_picoNeo_trigger_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/PicoNeo/in/trigger_click");
            p_picoNeo_grip_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/PicoNeo/in/grip_click");
            p_picoNeo_app = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/PicoNeo/in/app");
            p_picoNeo_system = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/PicoNeo/in/system");
            p_picoNeo_buttonYB = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/PicoNeo/in/buttonYB");
            p_picoNeo_buttonXA = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/PicoNeo/in/buttonXA");
            p_picoNeo_left_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/PicoNeo/in/left_hand");
            p_picoNeo_right_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/PicoNeo/in/right_hand");
            p_picoNeo_pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/PicoNeo/in/pose");
            p_picoNeo_haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/PicoNeo/out/haptic");
            // The field prefix is hPReverb, while the path segment is HPReverb. The path string,
            // not the field name, is what is passed to Create.
            p_hPReverb_appmenu = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/HPReverb/in/appmenu");
            p_hPReverb_button_YB = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/HPReverb/in/button_YB");
            p_hPReverb_button_XA = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/HPReverb/in/button_XA");
            p_hPReverb_grip = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/HPReverb/in/grip");
            p_hPReverb_grip_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/HPReverb/in/grip_click");
            p_hPReverb_grip_touch = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/HPReverb/in/grip_touch");
            p_hPReverb_joystick = SteamVR_Action.Create<SteamVR_Action_Vector2>("/actions/HPReverb/in/joystick");
            p_hPReverb_joystick_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/HPReverb/in/joystick_click");
            p_hPReverb_trigger = SteamVR_Action.Create<SteamVR_Action_Single>("/actions/HPReverb/in/trigger");
            p_hPReverb_trigger_click = SteamVR_Action.Create<SteamVR_Action_Boolean>("/actions/HPReverb/in/trigger_click");
            p_hPReverb_pose = SteamVR_Action.Create<SteamVR_Action_Pose>("/actions/HPReverb/in/pose");
            p_hPReverb_left_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/HPReverb/in/left_hand");
            p_hPReverb_right_hand = SteamVR_Action.Create<SteamVR_Action_Skeleton>("/actions/HPReverb/in/right_hand");
            // This is the last Create call. After it, every backing field declared above holds a
            // value from Create, which InitializeActionArrays relies on.
            p_hPReverb_haptic = SteamVR_Action.Create<SteamVR_Action_Vibration>("/actions/HPReverb/out/haptic");
        }
        
        /// <summary>
        /// Public entry point that runs the whole setup in a fixed order. Sets come before actions,
        /// actions before the arrays that read them through the getters, and the SteamVR_Input
        /// preinitialize calls each follow the data they are placed after. Calling it again repeats
        /// every Create call and reassigns every field and array.
        /// </summary>
        public static void PreInitialize()
        {
            // Runs first so that SteamVR_Input.actionSets is assigned before the next call.
            StartPreInitActionSets();
            // Placed after actionSets is assigned and before any action is created.
            SteamVR_Input.PreinitializeActionSetDictionaries();
            // Must precede InitializeActionArrays, because the arrays are built through getters
            // that call GetCopy on these fields.
            PreInitActions();
            // Fills all the SteamVR_Input action arrays from the fields that PreInitActions just
            // assigned.
            InitializeActionArrays();
            // Runs only after every action array above has been assigned.
            SteamVR_Input.PreinitializeActionDictionaries();
            // The last step, placed after both the set and the action preparation.
            SteamVR_Input.PreinitializeFinishActionSets();
        }
    }
}
