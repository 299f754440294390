#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 1591

namespace Unity.VisualScripting.Generated.Aot
{
	/// <summary>
	/// This class is used to force the compiler to generate code
	/// to allow reflection on the listed members,
	/// by calling the members desired by reflection
	/// in methods that never get called.
	/// </summary>
	[UnityEngine.Scripting.Preserve]
	public partial class AotStubs
	{
		//UnityEngine.Vector3:Lerp(UnityEngine.Vector3,UnityEngine.Vector3,float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_Lerp()
		{
			{var _ = UnityEngine.Vector3.Lerp(default(UnityEngine.Vector3), default(UnityEngine.Vector3), default(float));}
			{var _ = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(null);
				((InvokerBase)_).Invoke(null, default(UnityEngine.Vector3), default(UnityEngine.Vector3), default(float));}
			{var _ = new StaticFunctionInvoker<UnityEngine.Vector3, UnityEngine.Vector3, System.Single, UnityEngine.Vector3>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Mathf:Floor(float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_Floor()
		{
			{var _ = UnityEngine.Mathf.Floor(default(float));}
			{var _ = new StaticFunctionInvoker<System.Single, System.Single>(null);
				((InvokerBase)_).Invoke(null, default(float));}
			{var _ = new StaticFunctionInvoker<System.Single, System.Single>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Vector3:.ctor(float,float,float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_ctor()
		{
			// A constructor gets no invoker stub. The bare new expression is enough to reference
			// this (float, float, float) overload, and its unused result is discarded.
			new UnityEngine.Vector3(default(float), default(float), default(float));
		}
		//UnityEngine.Vector3:get_y()
		//UnityEngine.Vector3:set_y(float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_y()
		{
			{var vector = default(UnityEngine.Vector3); vector.y = default(System.Single);}
			{var _ = new ReflectionFieldAccessor(null);
				// Vector3 is a struct, so default(UnityEngine.Vector3).y is not an assignable
				// variable and the write above goes through a local copy instead. Reads and writes
				// use the non-generic ReflectionFieldAccessor, so no generic instantiation over
				// Vector3 is spelled out for this field.
				_.GetValue(default(UnityEngine.Vector3));}
			{var _ = new ReflectionFieldAccessor(null);
				// This is the setter half of the same pair, given a default Vector3 target and a
				// default float, so this accessor's SetValue call is referenced as well.
				_.SetValue(default(UnityEngine.Vector3), default(System.Single));}
		}
		//UnityEngine.GameObject:FindWithTag(string)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_FindWithTag()
		{
			{var _ = UnityEngine.GameObject.FindWithTag(default(System.String));}
			{var _ = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);
				((InvokerBase)_).Invoke(null, default(System.String));}
			{var _ = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Transform:get_position()
		//UnityEngine.Transform:set_position(UnityEngine.Vector3)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_position()
		{
			{var _ = default(UnityEngine.Transform).position;}
			// Transform is a class, so the property can be set directly on
			// default(UnityEngine.Transform) without a local. This keeps set_position referenced
			// alongside the getter read just above.
			default(UnityEngine.Transform).position = default(UnityEngine.Vector3);
			{var _ = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
				// InstancePropertyAccessor is closed over the declaring type first and the value
				// type second, here Transform and Vector3, matching position.
				_.GetValue(null);}
			{var _ = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Vector3>(null);
				// The setter goes through the same closed accessor type; the null target and
				// default Vector3 only fill the signature.
				_.SetValue(null, default(UnityEngine.Vector3));}
		}
		//FirstPersonParkourController:get_mouseSensitivity()
		//FirstPersonParkourController:set_mouseSensitivity(float)
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_mouseSensitivity()
		{
			{var _ = default(global::FirstPersonParkourController).mouseSensitivity;}
			// This uses the same get-and-set shape as Transform.position, but for the project's
			// own FirstPersonParkourController type. It is reached through global:: so the name
			// resolves from the root namespace rather than inside
			// Unity.VisualScripting.Generated.Aot.
			default(global::FirstPersonParkourController).mouseSensitivity = default(System.Single);
			{var _ = new InstanceFieldAccessor<global::FirstPersonParkourController, System.Single>(null);
				// An InstanceFieldAccessor is used rather than a property accessor, so
				// mouseSensitivity is accessed as a field. Its closed form pairs the owning type
				// with float.
				_.GetValue(null);}
			{var _ = new InstanceFieldAccessor<global::FirstPersonParkourController, System.Single>(null);
				// This field write goes through the same closed accessor and completes the
				// read-write pair for mouseSensitivity.
				_.SetValue(null, default(System.Single));}
		}
		//UnityEngine.Cursor:get_lockState()
		//UnityEngine.Cursor:set_lockState(UnityEngine.CursorLockMode)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Cursor_lockState()
		{
			{var _ = UnityEngine.Cursor.lockState;}
			// Cursor.lockState is static, so no instance expression is needed and the assignment
			// is made on the type itself.
			UnityEngine.Cursor.lockState = default(UnityEngine.CursorLockMode);
			{var _ = new StaticPropertyAccessor<UnityEngine.CursorLockMode>(null);
				// StaticPropertyAccessor takes only the property type, CursorLockMode, as its type
				// argument; the declaring type is not part of its generic signature.
				_.GetValue(null);}
			{var _ = new StaticPropertyAccessor<UnityEngine.CursorLockMode>(null);
				// This static write passes a default CursorLockMode and pairs with the read above.
				_.SetValue(null, default(UnityEngine.CursorLockMode));}
		}
		//UnityEngine.Camera:get_nearClipPlane()
		//UnityEngine.Camera:set_nearClipPlane(float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Camera_nearClipPlane()
		{
			{var _ = default(UnityEngine.Camera).nearClipPlane;}
			// The Camera instance property is kept writable with the same direct assignment on a
			// default reference that Transform.position uses.
			default(UnityEngine.Camera).nearClipPlane = default(System.Single);
			{var _ = new InstancePropertyAccessor<UnityEngine.Camera, System.Single>(null);
				// The accessor is closed as InstancePropertyAccessor<Camera, float> to match
				// nearClipPlane's declaring type and value type.
				_.GetValue(null);}
			{var _ = new InstancePropertyAccessor<UnityEngine.Camera, System.Single>(null);
				// This is the write half of the nearClipPlane pair.
				_.SetValue(null, default(System.Single));}
		}
		//FirstPersonParkourController:get_fovNormal()
		//FirstPersonParkourController:set_fovNormal(float)
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_fovNormal()
		{
			{var _ = default(global::FirstPersonParkourController).fovNormal;}
			// This second controller member has the same shape as mouseSensitivity; fovNormal is
			// also reached as a float field.
			default(global::FirstPersonParkourController).fovNormal = default(System.Single);
			{var _ = new InstanceFieldAccessor<global::FirstPersonParkourController, System.Single>(null);
				// The closed InstanceFieldAccessor<FirstPersonParkourController, float> is the
				// same type the other float fields use, but each member still keeps its own stub.
				_.GetValue(null);}
			{var _ = new InstanceFieldAccessor<global::FirstPersonParkourController, System.Single>(null);
				// This is the field write for fovNormal.
				_.SetValue(null, default(System.Single));}
		}
		//UnityEngine.Vector3:get_z()
		//UnityEngine.Vector3:set_z(float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_z()
		{
			{var vector = default(UnityEngine.Vector3); vector.z = default(System.Single);}
			{var _ = new ReflectionFieldAccessor(null);
				// The z component uses the same local-copy pattern as Vector3.y, because a default
				// struct expression cannot be assigned to.
				_.GetValue(default(UnityEngine.Vector3));}
			{var _ = new ReflectionFieldAccessor(null);
				// The write goes through the reflection accessor with a default Vector3 target and
				// a default float value.
				_.SetValue(default(UnityEngine.Vector3), default(System.Single));}
		}
		//UnityEngine.Vector2:.ctor(float,float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector2_ctor()
		{
			// The two-float Vector2 constructor is referenced by a bare new expression, as with
			// the Vector3 constructor.
			new UnityEngine.Vector2(default(float), default(float));
		}
		//UnityEngine.Vector3:get_x()
		//UnityEngine.Vector3:set_x(float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Vector3_x()
		{
			{var vector = default(UnityEngine.Vector3); vector.x = default(System.Single);}
			{var _ = new ReflectionFieldAccessor(null);
				// The x component follows the y and z stubs exactly, and all three share the
				// non-generic reflection accessor.
				_.GetValue(default(UnityEngine.Vector3));}
			{var _ = new ReflectionFieldAccessor(null);
				// This is the write half for x.
				_.SetValue(default(UnityEngine.Vector3), default(System.Single));}
		}
		//FirstPersonParkourController:get_fovSprint()
		//FirstPersonParkourController:set_fovSprint(float)
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_fovSprint()
		{
			{var _ = default(global::FirstPersonParkourController).fovSprint;}
			// fovSprint is the third float field on the controller and has the same read, write
			// and field-accessor pattern as fovNormal.
			default(global::FirstPersonParkourController).fovSprint = default(System.Single);
			{var _ = new InstanceFieldAccessor<global::FirstPersonParkourController, System.Single>(null);
				// This reads fovSprint through the closed field accessor.
				_.GetValue(null);}
			{var _ = new InstanceFieldAccessor<global::FirstPersonParkourController, System.Single>(null);
				// This writes fovSprint through the closed field accessor.
				_.SetValue(null, default(System.Single));}
		}
		//UnityEngine.Resources:UnloadUnusedAssets()
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Resources_UnloadUnusedAssets()
		{
			// UnloadUnusedAssets takes no parameters and returns AsyncOperation, so that return
			// type is the invoker's only type argument. Both Invoke calls below pass only the null
			// target, which makes them identical.
			UnityEngine.Resources.UnloadUnusedAssets();
			{var _ = new StaticFunctionInvoker<UnityEngine.AsyncOperation>(null);
				((InvokerBase)_).Invoke(null);}
			{var _ = new StaticFunctionInvoker<UnityEngine.AsyncOperation>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.GameObject:DontDestroyOnLoad(UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_DontDestroyOnLoad()
		{
			// The member is listed under GameObject, but the call is written against
			// UnityEngine.Object, which declares DontDestroyOnLoad. The static action invoker is
			// closed over Object as its single parameter and carries no return type.
			UnityEngine.Object.DontDestroyOnLoad(default(UnityEngine.Object));
			{var _ = new StaticActionInvoker<UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null, default(UnityEngine.Object));}
			{var _ = new StaticActionInvoker<UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.UI.Button:get_interactable()
		//UnityEngine.UI.Button:set_interactable(bool)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_UI_Button_interactable()
		{
			{var _ = default(UnityEngine.UI.Selectable).interactable;}
			// The listed member is Button.interactable, but the stub reads and writes it through
			// UnityEngine.UI.Selectable, the base type that declares the property. For that reason
			// the accessor is closed over Selectable rather than Button.
			default(UnityEngine.UI.Selectable).interactable = default(System.Boolean);
			{var _ = new InstancePropertyAccessor<UnityEngine.UI.Selectable, System.Boolean>(null);
				// This reads through InstancePropertyAccessor<Selectable, bool>.
				_.GetValue(null);}
			{var _ = new InstancePropertyAccessor<UnityEngine.UI.Selectable, System.Boolean>(null);
				// This is the matching write with a default bool, which is false.
				_.SetValue(null, default(System.Boolean));}
		}
		//LeaderboardManager:UpdatePlayerName(string)
		[UnityEngine.Scripting.Preserve]
		public static void LeaderboardManager_UpdatePlayerName()
		{
			// UpdatePlayerName takes a string and returns Task<string>, so the instance function
			// invoker is closed as target type, then parameter type, then return type. The
			// returned task is neither awaited nor kept.
			default(global::LeaderboardManager).UpdatePlayerName(default(System.String));
			{var _ = new InstanceFunctionInvoker<global::LeaderboardManager, System.String, System.Threading.Tasks.Task<System.String>>(null);
				((InvokerBase)_).Invoke(null, default(System.String));}
			{var _ = new InstanceFunctionInvoker<global::LeaderboardManager, System.String, System.Threading.Tasks.Task<System.String>>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//TMPro.TMP_InputField:get_text()
		//TMPro.TMP_InputField:set_text(string)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TMP_InputField_text()
		{
			{var _ = default(TMPro.TMP_InputField).text;}
			// TMP_InputField.text is set directly on a default reference, which keeps the string
			// setter referenced beside the getter.
			default(TMPro.TMP_InputField).text = default(System.String);
			{var _ = new InstancePropertyAccessor<TMPro.TMP_InputField, System.String>(null);
				// This reads text through the closed accessor.
				_.GetValue(null);}
			{var _ = new InstancePropertyAccessor<TMPro.TMP_InputField, System.String>(null);
				// This writes text through the closed accessor.
				_.SetValue(null, default(System.String));}
		}
		//System.Threading.Tasks.Task:get_IsCompleted()
		[UnityEngine.Scripting.Preserve]
		public static void System_Threading_Tasks_Task_IsCompleted()
		{
			{var _ = default(System.Threading.Tasks.Task).IsCompleted;}
			{var _ = new InstancePropertyAccessor<System.Threading.Tasks.Task, System.Boolean>(null);
				// Task.IsCompleted is get-only, so only a read and one GetValue appear. Get-only
				// stubs such as this one pass default(Task) as the target where read-write stubs
				// pass null; both are the same null reference.
				_.GetValue(default(System.Threading.Tasks.Task));}
		}
		//LeaderboardManager:GetStringFromTask(System.Threading.Tasks.Task<string>)
		[UnityEngine.Scripting.Preserve]
		public static void LeaderboardManager_GetStringFromTask()
		{
			// GetStringFromTask takes a Task<string>, the type that UpdatePlayerName and
			// GetTopScores return. Its invoker is closed with Task<string> as the parameter and
			// string as the result.
			default(global::LeaderboardManager).GetStringFromTask(default(System.Threading.Tasks.Task<System.String>));
			{var _ = new InstanceFunctionInvoker<global::LeaderboardManager, System.Threading.Tasks.Task<System.String>, System.String>(null);
				((InvokerBase)_).Invoke(null, default(System.Threading.Tasks.Task<System.String>));}
			{var _ = new InstanceFunctionInvoker<global::LeaderboardManager, System.Threading.Tasks.Task<System.String>, System.String>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//bool:TryParse(string,out bool)
		[UnityEngine.Scripting.Preserve]
		public static void bool_TryParse()
		{
			{var result = default(System.Boolean);bool.TryParse(default(System.String),out result);}
			{var _ = new ReflectionInvoker(null);
				// TryParse has an out parameter, which must be given a variable, so the block
				// above declares the local result. No typed invoker is closed for this member;
				// only a ReflectionInvoker called with a single null argument is referenced.
				_.Invoke(null);}
		}
		//TMPro.TextMeshProUGUI:SetText(string)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshProUGUI_SetText()
		{
			// The listed member is TextMeshProUGUI.SetText, but the call targets TMP_Text, the
			// shared base type. This stub and TMPro_TextMeshPro_SetText below therefore reference
			// the same method and close InstanceActionInvoker over the same types.
			default(TMPro.TMP_Text).SetText(default(System.String));
			{var _ = new InstanceActionInvoker<TMPro.TMP_Text, System.String>(null);
				((InvokerBase)_).Invoke(null, default(System.String));}
			{var _ = new InstanceActionInvoker<TMPro.TMP_Text, System.String>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.BoxCollider:get_size()
		//UnityEngine.BoxCollider:set_size(UnityEngine.Vector3)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_BoxCollider_size()
		{
			{var _ = default(UnityEngine.BoxCollider).size;}
			// BoxCollider.size takes and returns a Vector3 and is kept writable with the usual
			// direct assignment on a default reference.
			default(UnityEngine.BoxCollider).size = default(UnityEngine.Vector3);
			{var _ = new InstancePropertyAccessor<UnityEngine.BoxCollider, UnityEngine.Vector3>(null);
				// This reads through InstancePropertyAccessor<BoxCollider, Vector3>.
				_.GetValue(null);}
			{var _ = new InstancePropertyAccessor<UnityEngine.BoxCollider, UnityEngine.Vector3>(null);
				// This writes through the same accessor type.
				_.SetValue(null, default(UnityEngine.Vector3));}
		}
		//TMPro.TextMeshPro:SetText(string)
		[UnityEngine.Scripting.Preserve]
		public static void TMPro_TextMeshPro_SetText()
		{
			// The body is identical to TMPro_TextMeshProUGUI_SetText above. It has its own name
			// because the listed member is on TextMeshPro, and both resolve to
			// TMP_Text.SetText(string).
			default(TMPro.TMP_Text).SetText(default(System.String));
			{var _ = new InstanceActionInvoker<TMPro.TMP_Text, System.String>(null);
				((InvokerBase)_).Invoke(null, default(System.String));}
			{var _ = new InstanceActionInvoker<TMPro.TMP_Text, System.String>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//string:Concat(object,object)
		[UnityEngine.Scripting.Preserve]
		public static void string_Concat()
		{
			{var _ = string.Concat(default(System.Object), default(System.Object));}
			{var _ = new StaticFunctionInvoker<System.Object, System.Object, System.String>(null);
				((InvokerBase)_).Invoke(null, default(System.Object), default(System.Object));}
			{var _ = new StaticFunctionInvoker<System.Object, System.Object, System.String>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Debug:Log(object)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Debug_Log()
		{
			// Debug.Log(object) returns nothing, so it uses a static action invoker with object as
			// its only type argument.
			UnityEngine.Debug.Log(default(System.Object));
			{var _ = new StaticActionInvoker<System.Object>(null);
				((InvokerBase)_).Invoke(null, default(System.Object));}
			{var _ = new StaticActionInvoker<System.Object>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//string:Split(char,System.StringSplitOptions)
		[UnityEngine.Scripting.Preserve]
		public static void string_Split()
		{
			// Split is an instance method on string with two parameters. Its invoker lists the
			// target type string, then char and StringSplitOptions, then the string array result.
			default(System.String).Split(default(System.Char), default(System.StringSplitOptions));
			{var _ = new InstanceFunctionInvoker<System.String, System.Char, System.StringSplitOptions, System.String[]>(null);
				((InvokerBase)_).Invoke(null, default(System.Char), default(System.StringSplitOptions));}
			{var _ = new InstanceFunctionInvoker<System.String, System.Char, System.StringSplitOptions, System.String[]>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Transform:GetChild(int)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_GetChild()
		{
			// GetChild(int) returns a Transform, so the invoker names Transform twice, once as the
			// target and once as the result.
			default(UnityEngine.Transform).GetChild(default(System.Int32));
			{var _ = new InstanceFunctionInvoker<UnityEngine.Transform, System.Int32, UnityEngine.Transform>(null);
				((InvokerBase)_).Invoke(null, default(System.Int32));}
			{var _ = new InstanceFunctionInvoker<UnityEngine.Transform, System.Int32, UnityEngine.Transform>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Component:get_tag()
		//UnityEngine.Component:set_tag(string)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_tag()
		{
			{var _ = default(UnityEngine.Component).tag;}
			// tag is listed for both Component and GameObject, and each gets its own stub closed
			// over its own type. InstancePropertyAccessor<Component, string> and
			// InstancePropertyAccessor<GameObject, string> are different closed generic types.
			default(UnityEngine.Component).tag = default(System.String);
			{var _ = new InstancePropertyAccessor<UnityEngine.Component, System.String>(null);
				// This reads tag through the Component-closed accessor.
				_.GetValue(null);}
			{var _ = new InstancePropertyAccessor<UnityEngine.Component, System.String>(null);
				// This writes tag through the Component-closed accessor.
				_.SetValue(null, default(System.String));}
		}
		//UnityEngine.GameObject:get_tag()
		//UnityEngine.GameObject:set_tag(string)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_tag()
		{
			{var _ = default(UnityEngine.GameObject).tag;}
			// This is the GameObject counterpart to the Component.tag stub above.
			default(UnityEngine.GameObject).tag = default(System.String);
			{var _ = new InstancePropertyAccessor<UnityEngine.GameObject, System.String>(null);
				// This reads tag through the GameObject-closed accessor.
				_.GetValue(null);}
			{var _ = new InstancePropertyAccessor<UnityEngine.GameObject, System.String>(null);
				// This writes tag through the GameObject-closed accessor.
				_.SetValue(null, default(System.String));}
		}
		//float:Parse(string)
		[UnityEngine.Scripting.Preserve]
		public static void float_Parse()
		{
			{var _ = float.Parse(default(System.String));}
			{var _ = new StaticFunctionInvoker<System.String, System.Single>(null);
				((InvokerBase)_).Invoke(null, default(System.String));}
			{var _ = new StaticFunctionInvoker<System.String, System.Single>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//FirstPersonParkourController:LaunchUp(float)
		[UnityEngine.Scripting.Preserve]
		public static void FirstPersonParkourController_LaunchUp()
		{
			// LaunchUp(float) on the controller returns nothing, so it takes an instance action
			// invoker with the controller type as target and float as the only parameter.
			default(global::FirstPersonParkourController).LaunchUp(default(System.Single));
			{var _ = new InstanceActionInvoker<global::FirstPersonParkourController, System.Single>(null);
				((InvokerBase)_).Invoke(null, default(System.Single));}
			{var _ = new InstanceActionInvoker<global::FirstPersonParkourController, System.Single>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Component:get_gameObject()
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Component_gameObject()
		{
			{var _ = default(UnityEngine.Component).gameObject;}
			{var _ = new InstancePropertyAccessor<UnityEngine.Component, UnityEngine.GameObject>(null);
				// gameObject is get-only on Component, so only the read and one GetValue with
				// default(Component) as target are referenced.
				_.GetValue(default(UnityEngine.Component));}
		}
		//UnityEngine.GameObject:Destroy(UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Destroy()
		{
			// Destroy is listed under GameObject but written against UnityEngine.Object and closed
			// in StaticActionInvoker<Object>, the same shape as DontDestroyOnLoad and
			// DestroyImmediate.
			UnityEngine.Object.Destroy(default(UnityEngine.Object));
			{var _ = new StaticActionInvoker<UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null, default(UnityEngine.Object));}
			{var _ = new StaticActionInvoker<UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Random:Range(int,int)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Random_Range()
		{
			{var _ = UnityEngine.Random.Range(default(System.Int32), default(System.Int32));}
			{var _ = new StaticFunctionInvoker<System.Int32, System.Int32, System.Int32>(null);
				((InvokerBase)_).Invoke(null, default(System.Int32), default(System.Int32));}
			{var _ = new StaticFunctionInvoker<System.Int32, System.Int32, System.Int32>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//string:Concat(object[])
		[UnityEngine.Scripting.Preserve]
		public static void string_Concat_0()
		{
			{var _ = string.Concat(default(System.Object[]));}
			{var _ = new StaticFunctionInvoker<System.Object[], System.String>(null);
				((InvokerBase)_).Invoke(null, default(System.Object[]));}
			{var _ = new StaticFunctionInvoker<System.Object[], System.String>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Transform:SetParent(UnityEngine.Transform,bool)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_SetParent()
		{
			// This SetParent overload with a bool second argument is an action, so the invoker
			// lists the target Transform, the parent Transform and the bool, with no result type.
			default(UnityEngine.Transform).SetParent(default(UnityEngine.Transform), default(System.Boolean));
			{var _ = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform, System.Boolean>(null);
				((InvokerBase)_).Invoke(null, default(UnityEngine.Transform), default(System.Boolean));}
			{var _ = new InstanceActionInvoker<UnityEngine.Transform, UnityEngine.Transform, System.Boolean>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Random:Range(float,float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Random_Range_0()
		{
			{var _ = UnityEngine.Random.Range(default(System.Single), default(System.Single));}
			{var _ = new StaticFunctionInvoker<System.Single, System.Single, System.Single>(null);
				((InvokerBase)_).Invoke(null, default(System.Single), default(System.Single));}
			{var _ = new StaticFunctionInvoker<System.Single, System.Single, System.Single>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Resources:Load(string)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Resources_Load()
		{
			{var _ = UnityEngine.Resources.Load(default(System.String));}
			{var _ = new StaticFunctionInvoker<System.String, UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null, default(System.String));}
			{var _ = new StaticFunctionInvoker<System.String, UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.GameObject:Instantiate(UnityEngine.Object,UnityEngine.Transform)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Instantiate()
		{
			// Overloads of one member get separate stubs with a numeric suffix, as with
			// Instantiate_0 below, Random_Range_0 and string_Concat_0. Every stub is
			// parameterless, so same-named stubs would collide. This overload takes an original
			// object and a parent Transform and returns UnityEngine.Object.
			UnityEngine.Object.Instantiate(default(UnityEngine.Object), default(UnityEngine.Transform));
			{var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Transform, UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null, default(UnityEngine.Object), default(UnityEngine.Transform));}
			{var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Transform, UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.GameObject:AddComponent(System.Type)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_AddComponent()
		{
			// AddComponent(Type) returns a Component, so the instance function invoker is closed
			// over GameObject, Type and Component.
			default(UnityEngine.GameObject).AddComponent(default(System.Type));
			{var _ = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
				((InvokerBase)_).Invoke(null, default(System.Type));}
			{var _ = new InstanceFunctionInvoker<UnityEngine.GameObject, System.Type, UnityEngine.Component>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.SceneManagement.Scene:get_name()
		//UnityEngine.SceneManagement.Scene:set_name(string)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_Scene_name()
		{
			{var scene = default(UnityEngine.SceneManagement.Scene); var _ = scene.name; scene.name = default(System.String);}
			{var _ = new ReflectionPropertyAccessor(null);
				// Scene is a struct, so the get and set both go through a local copy in the block
				// above. They also go through the non-generic ReflectionPropertyAccessor, the
				// property counterpart of the field accessor used for Vector3's components.
				_.GetValue(default(UnityEngine.SceneManagement.Scene));}
			{var _ = new ReflectionPropertyAccessor(null);
				// This writes through the reflection property accessor with a default Scene target
				// and a default string value.
				_.SetValue(default(UnityEngine.SceneManagement.Scene), default(System.String));}
		}
		//string:Contains(string)
		[UnityEngine.Scripting.Preserve]
		public static void string_Contains()
		{
			// Contains(string) on string returns bool, so the invoker's type arguments are string
			// as target, string as parameter and bool as result.
			default(System.String).Contains(default(System.String));
			{var _ = new InstanceFunctionInvoker<System.String, System.String, System.Boolean>(null);
				((InvokerBase)_).Invoke(null, default(System.String));}
			{var _ = new InstanceFunctionInvoker<System.String, System.String, System.Boolean>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.SceneManagement.SceneManager:GetActiveScene()
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_SceneManagement_SceneManager_GetActiveScene()
		{
			// GetActiveScene has no parameters and returns a Scene, so both Invoke calls pass only
			// the null target, as with UnloadUnusedAssets.
			UnityEngine.SceneManagement.SceneManager.GetActiveScene();
			{var _ = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene>(null);
				((InvokerBase)_).Invoke(null);}
			{var _ = new StaticFunctionInvoker<UnityEngine.SceneManagement.Scene>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.AudioSource:get_volume()
		//UnityEngine.AudioSource:set_volume(float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_volume()
		{
			{var _ = default(UnityEngine.AudioSource).volume;}
			// AudioSource.volume is a float property that is kept readable and writable in the
			// usual way.
			default(UnityEngine.AudioSource).volume = default(System.Single);
			{var _ = new InstancePropertyAccessor<UnityEngine.AudioSource, System.Single>(null);
				// This reads volume.
				_.GetValue(null);}
			{var _ = new InstancePropertyAccessor<UnityEngine.AudioSource, System.Single>(null);
				// This writes volume.
				_.SetValue(null, default(System.Single));}
		}
		//UnityEngine.AudioSource:Play()
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_Play()
		{
			// Play takes no arguments and returns nothing, so InstanceActionInvoker has
			// AudioSource as its only type argument and the two Invoke calls are identical.
			default(UnityEngine.AudioSource).Play();
			{var _ = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
				((InvokerBase)_).Invoke(null);}
			{var _ = new InstanceActionInvoker<UnityEngine.AudioSource>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.AudioSource:get_clip()
		//UnityEngine.AudioSource:set_clip(UnityEngine.AudioClip)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_clip()
		{
			{var _ = default(UnityEngine.AudioSource).clip;}
			// clip holds an AudioClip and is assigned directly on a default AudioSource reference.
			default(UnityEngine.AudioSource).clip = default(UnityEngine.AudioClip);
			{var _ = new InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
				// This reads through InstancePropertyAccessor<AudioSource, AudioClip>.
				_.GetValue(null);}
			{var _ = new InstancePropertyAccessor<UnityEngine.AudioSource, UnityEngine.AudioClip>(null);
				// This writes through the same accessor type.
				_.SetValue(null, default(UnityEngine.AudioClip));}
		}
		//UnityEngine.AudioSource:get_isPlaying()
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_AudioSource_isPlaying()
		{
			{var _ = default(UnityEngine.AudioSource).isPlaying;}
			{var _ = new InstancePropertyAccessor<UnityEngine.AudioSource, System.Boolean>(null);
				// isPlaying is get-only, so only a read with default(AudioSource) as target is
				// referenced.
				_.GetValue(default(UnityEngine.AudioSource));}
		}
		//UnityEngine.GameObject:Instantiate(UnityEngine.Object,UnityEngine.Vector3,UnityEngine.Quaternion,UnityEngine.Transform)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Instantiate_0()
		{
			// This four-argument Instantiate takes position, rotation and parent. The static
			// function invoker lists all four parameter types followed by UnityEngine.Object as
			// result, five type arguments in all.
			UnityEngine.Object.Instantiate(default(UnityEngine.Object), default(UnityEngine.Vector3), default(UnityEngine.Quaternion), default(UnityEngine.Transform));
			{var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null, default(UnityEngine.Object), default(UnityEngine.Vector3), default(UnityEngine.Quaternion), default(UnityEngine.Transform));}
			{var _ = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Vector3, UnityEngine.Quaternion, UnityEngine.Transform, UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//LeaderboardManager:SubmitScore(string,double)
		[UnityEngine.Scripting.Preserve]
		public static void LeaderboardManager_SubmitScore()
		{
			// SubmitScore(string, double) returns a Task of the Unity Leaderboards service's
			// LeaderboardEntry model, so that model type appears inside the invoker's result type
			// argument.
			default(global::LeaderboardManager).SubmitScore(default(System.String), default(System.Double));
			{var _ = new InstanceFunctionInvoker<global::LeaderboardManager, System.String, System.Double, System.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardEntry>>(null);
				((InvokerBase)_).Invoke(null, default(System.String), default(System.Double));}
			{var _ = new InstanceFunctionInvoker<global::LeaderboardManager, System.String, System.Double, System.Threading.Tasks.Task<Unity.Services.Leaderboards.Models.LeaderboardEntry>>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Quaternion:get_identity()
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Quaternion_identity()
		{
			{var _ = UnityEngine.Quaternion.identity;}
			{var _ = new StaticPropertyAccessor<UnityEngine.Quaternion>(null);
				// Quaternion.identity is a static get-only property, so only
				// StaticPropertyAccessor<Quaternion>.GetValue is referenced.
				_.GetValue(null);}
		}
		//LeaderboardManager:GetTopScores(string,int)
		[UnityEngine.Scripting.Preserve]
		public static void LeaderboardManager_GetTopScores()
		{
			// GetTopScores(string, int) returns Task<string>, the same task type that
			// GetStringFromTask accepts.
			default(global::LeaderboardManager).GetTopScores(default(System.String), default(System.Int32));
			{var _ = new InstanceFunctionInvoker<global::LeaderboardManager, System.String, System.Int32, System.Threading.Tasks.Task<System.String>>(null);
				((InvokerBase)_).Invoke(null, default(System.String), default(System.Int32));}
			{var _ = new InstanceFunctionInvoker<global::LeaderboardManager, System.String, System.Int32, System.Threading.Tasks.Task<System.String>>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//int:Parse(string)
		[UnityEngine.Scripting.Preserve]
		public static void int_Parse()
		{
			{var _ = int.Parse(default(System.String));}
			{var _ = new StaticFunctionInvoker<System.String, System.Int32>(null);
				((InvokerBase)_).Invoke(null, default(System.String));}
			{var _ = new StaticFunctionInvoker<System.String, System.Int32>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//string:get_Length()
		[UnityEngine.Scripting.Preserve]
		public static void string_Length()
		{
			{var _ = default(System.String).Length;}
			{var _ = new InstancePropertyAccessor<System.String, System.Int32>(null);
				// Length is get-only, so only the read and a GetValue on a default string are
				// referenced.
				_.GetValue(default(System.String));}
		}
		//UnityEngine.CanvasGroup:get_alpha()
		//UnityEngine.CanvasGroup:set_alpha(float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_CanvasGroup_alpha()
		{
			{var _ = default(UnityEngine.CanvasGroup).alpha;}
			// CanvasGroup.alpha is a float property and is set directly on a default reference.
			default(UnityEngine.CanvasGroup).alpha = default(System.Single);
			{var _ = new InstancePropertyAccessor<UnityEngine.CanvasGroup, System.Single>(null);
				// This reads through InstancePropertyAccessor<CanvasGroup, float>.
				_.GetValue(null);}
			{var _ = new InstancePropertyAccessor<UnityEngine.CanvasGroup, System.Single>(null);
				// This writes through the same accessor type.
				_.SetValue(null, default(System.Single));}
		}
		//UnityEngine.GameObject:SetActive(bool)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_SetActive()
		{
			// SetActive(bool) returns nothing, so it uses an action invoker over GameObject and
			// bool.
			default(UnityEngine.GameObject).SetActive(default(System.Boolean));
			{var _ = new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(null);
				((InvokerBase)_).Invoke(null, default(System.Boolean));}
			{var _ = new InstanceActionInvoker<UnityEngine.GameObject, System.Boolean>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Mathf:Clamp(float,float,float)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Mathf_Clamp()
		{
			{var _ = UnityEngine.Mathf.Clamp(default(System.Single), default(System.Single), default(System.Single));}
			{var _ = new StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single>(null);
				((InvokerBase)_).Invoke(null, default(System.Single), default(System.Single), default(System.Single));}
			{var _ = new StaticFunctionInvoker<System.Single, System.Single, System.Single, System.Single>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Gizmos:DrawLine(UnityEngine.Vector3,UnityEngine.Vector3)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Gizmos_DrawLine()
		{
			// Gizmos.DrawLine is a static action over two Vector3 values, so StaticActionInvoker
			// is closed over Vector3 twice.
			UnityEngine.Gizmos.DrawLine(default(UnityEngine.Vector3), default(UnityEngine.Vector3));
			{var _ = new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
				((InvokerBase)_).Invoke(null, default(UnityEngine.Vector3), default(UnityEngine.Vector3));}
			{var _ = new StaticActionInvoker<UnityEngine.Vector3, UnityEngine.Vector3>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//CloudData:GetValue(string)
		[UnityEngine.Scripting.Preserve]
		public static void CloudData_GetValue()
		{
			// CloudData.GetValue is static on the project's own CloudData type and maps a string
			// to a string, which closes StaticFunctionInvoker<string, string>.
			global::CloudData.GetValue(default(System.String));
			{var _ = new StaticFunctionInvoker<System.String, System.String>(null);
				((InvokerBase)_).Invoke(null, default(System.String));}
			{var _ = new StaticFunctionInvoker<System.String, System.String>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.Time:get_deltaTime()
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Time_deltaTime()
		{
			{var _ = UnityEngine.Time.deltaTime;}
			{var _ = new StaticPropertyAccessor<System.Single>(null);
				// Time.deltaTime is static and get-only, so the accessor is closed only over its
				// float value type and only a read is referenced.
				_.GetValue(null);}
		}
		//UnityEngine.Transform:get_parent()
		//UnityEngine.Transform:set_parent(UnityEngine.Transform)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_Transform_parent()
		{
			{var _ = default(UnityEngine.Transform).parent;}
			// Transform.parent is both read and assigned directly on a default reference.
			default(UnityEngine.Transform).parent = default(UnityEngine.Transform);
			{var _ = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform>(null);
				// This reads through InstancePropertyAccessor<Transform, Transform>.
				_.GetValue(null);}
			{var _ = new InstancePropertyAccessor<UnityEngine.Transform, UnityEngine.Transform>(null);
				// This writes through the same accessor type.
				_.SetValue(null, default(UnityEngine.Transform));}
		}
		//UnityEngine.GameObject:Find(string)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_Find()
		{
			{var _ = UnityEngine.GameObject.Find(default(System.String));}
			{var _ = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);
				((InvokerBase)_).Invoke(null, default(System.String));}
			{var _ = new StaticFunctionInvoker<System.String, UnityEngine.GameObject>(null);
				((InvokerBase)_).Invoke(null);}
		}
		//UnityEngine.GUI:.ctor()
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GUI_ctor()
		{
			// The parameterless GUI constructor is referenced only by a bare new expression, with
			// no invoker.
			new UnityEngine.GUI();
		}
		//UnityEngine.GameObject:DestroyImmediate(UnityEngine.Object)
		[UnityEngine.Scripting.Preserve]
		public static void UnityEngine_GameObject_DestroyImmediate()
		{
			// DestroyImmediate, like Destroy, is written against UnityEngine.Object and closed in
			// StaticActionInvoker<Object>.
			UnityEngine.Object.DestroyImmediate(default(UnityEngine.Object));
			{var _ = new StaticActionInvoker<UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null, default(UnityEngine.Object));}
			{var _ = new StaticActionInvoker<UnityEngine.Object>(null);
				((InvokerBase)_).Invoke(null);}
		}
	}
}
