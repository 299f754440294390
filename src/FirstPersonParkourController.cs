/*
 * Drives a first-person character through a CharacterController: walking, sprinting, crouching,
 * sliding, ground and wall jumps, and mouse, gamepad and touch look with optional head bob and FOV
 * kick. Awake sizes the capsule, finds or creates the camera, then builds and enables its input
 * actions in code so Update can read them from the first frame. Each Update runs a fixed pipeline:
 * ground check, input, crouch and slide state, jumps, gravity, horizontal velocity, one Move call,
 * capsule resizing, then look and camera effects. Launch, LaunchUp and the speed-boost methods let
 * other objects inject velocity or a timed speed multiplier, which Update consumes.
 */
using UnityEngine;
using UnityEngine.InputSystem;

[RequireComponent(typeof(CharacterController))]
public class FirstPersonParkourController : MonoBehaviour
{
	[Header("Movement")]
	public float walkSpeed = 5f;
	/// <summary>
	/// Multiplies walkSpeed while sprinting. With the defaults, 5 × 1.6 gives 8 units per second,
	/// and slide entry is compared against 80% of that value.
	/// </summary>
	public float sprintMultiplier = 1.6f;
	public float crouchSpeed = 2.5f;
	public float slideSpeed = 12f;
	/// <summary>
	/// Upper bound in seconds on a slide. A slide also ends earlier once its decaying speed falls
	/// to 0.5 or below.
	/// </summary>
	public float slideDuration = 0.6f;
	/// <summary>
	/// Units per second removed from the slide speed each second. Starting at 12 with friction 8,
	/// 0.6 s of sliding leaves 12 − 4.8 = 7.2.
	/// </summary>
	public float slideFriction = 8f;
	public KeyCode SlideKey = KeyCode.LeftControl;
	public KeyCode JumpKey = KeyCode.Space;

	[Header("Jump & Gravity")]
	public float jumpHeight = 1.6f;
	/// <summary>
	/// Gravity while rising, and the value used in every jump formula. It must stay negative
	/// because jump speed is sqrt(height × −2 × gravity).
	/// </summary>
	public float gravity = -30f;
	/// <summary>
	/// Replaces gravity once vertical velocity is below zero, so descents accelerate faster than
	/// ascents.
	/// </summary>
	public float fallingGravity = -45f;
	[Header("Ground Check")] public Transform groundCheck;
	/// <summary>
	/// The ground check uses these layers as ground, and TryStand's head check uses them as
	/// ceilings.
	/// </summary>
	public LayerMask groundMask;

	[Header("Crouch / Slide")]
	public float standingHeight = 2f;
	public float crouchingHeight = 1.1f;
	public Vector3 standingCenter = new Vector3(0, 0f, 0);
	public Vector3 crouchingCenter = new Vector3(0, 0f, 0);
	/// <summary>
	/// Lerp rate for capsule height and center. Each frame closes a fraction speed × deltaTime of
	/// the remaining gap, for example 6 × 0.016 ≈ 10%.
	/// </summary>
	public float crouchTransitionSpeed = 6f;
	public float groundCheckRadius = 0.35f;

	[Header("Camera")]
	public float mouseSensitivity = 2f;
	/// <summary>
	/// Degrees per second at full stick deflection, because stick input is also multiplied by
	/// deltaTime.
	/// </summary>
	public float gamepadLookSensitivity = 150f;
	/// <summary>
	/// x is the lowest and y the highest camera pitch in degrees, and the accumulated pitch is
	/// clamped to this range after each look update.
	/// </summary>
	public Vector2 pitchClamp = new Vector2(-80f, 80f);
	/// <summary>
	/// Camera local height is the current capsule height minus this value, for example 2 − 0.2 =
	/// 1.8 while standing.
	/// </summary>
	public float eyeHeightOffset = 0.2f;
	public bool invertMouseY = false;

	public float walkBobAmplitude = 0.02f;
	public float walkBobFrequency = 1.5f;
	public float sprintBobMultiplier = 1.3f;
	public float crouchBobMultiplier = 0.5f;
	/// <summary>
	/// Camera dip applied at touchdown. It is then removed at landingBobFalloff units per second,
	/// so 0.5 at 8 per second lasts about 0.06 s.
	/// </summary>
	public float landingBobAmount = 0.5f;
	public float landingBobFalloff = 8f;

	public float fovNormal = 60f;
	public float fovSprint = 70f;
	public float fovTransitionSpeed = 3f;

	[Header("Settings")]
	public bool autoSprint = false;
	/// <summary>
	/// When set, a sprint press flips a latched state instead of having to be held. autoSprint
	/// overrides both modes whenever input points forward.
	/// </summary>
	public bool toggleSprint = false;

	[Header("Permissions")]
	public bool jumpallowed = true;
	public bool moveallowed = true;
	public bool crouchallowed = true;
	public bool slideallowed = true;
	public bool wallJumpAllowed = true;

	[Header("Wall Jump")]
	public float wallJumpHeight = 1.6f;
	public float wallJumpHorizontalForce = 6f;
	public float wallCheckDistance = 0.5f;
	/// <summary>
	/// Seconds after a wall jump before another is accepted. Update counts this down.
	/// </summary>
	public float wallJumpCooldown = 0.2f;
	public LayerMask wallMask;

	public bool enableHeadBob = false;
	public bool enableFovKick = false;

	[Header("Mobile")]
	public bool enableMobileControls = false;
	public float mobileLookSensitivity = 0.5f;
	/// <summary>
	/// Compared against the touch delta after it is scaled by 0.01, so with the default 0.1 the raw
	/// drag delta must exceed 10.
	/// </summary>
	public float mobileMoveDeadzone = 0.1f;

	private CharacterController _controller;
	/// <summary>
	/// Only the y component is used. It holds vertical speed, which persists across frames.
	/// </summary>
	private Vector3 _velocity;
	/// <summary>
	/// This frame's input direction in world space, and also the direction a new slide locks onto.
	/// </summary>
	private Vector3 _moveDirection;
	private bool _isGrounded;
	private bool _wasGrounded;
	private bool _isCrouching;
	private bool _isSliding;
	private float _slideTimer;
	private float _currentSlideSpeed;
	private Vector3 _slideDirection;
	/// <summary>
	/// Horizontal impulse from slide jumps, wall jumps and Launch. It is added on top of normal
	/// movement and decayed toward zero each frame.
	/// </summary>
	private Vector3 _extraVelocity;
	private float _wallJumpTimer;
	/// <summary>
	/// Remaining boost time. A boost applied with a duration of zero or less leaves this at zero,
	/// so it never counts down and the multiplier stays until ResetSpeedBoost.
	/// </summary>
	private float _speedBoostTimer;
	private float _speedBoostMultiplier = 1f;

	private Transform _cameraTransform;
	private float _cameraPitch;
	private float _bobTimer;
	private float _bobOffset;
	private float _landingOffset;
	private float _currentFov;
	/// <summary>
	/// Holds this frame's target speed while the slide decision runs, so BeginSlide starts no
	/// slower than the current speed. Later in the frame it is replaced by the actual horizontal
	/// speed, which head bob reads.
	/// </summary>
	private float _lastHorizontalSpeed;
	private bool _wantsToSprint;
	private bool _sprintToggleState;

	// Input actions
	private InputAction _moveAction;
	private InputAction _lookMouseAction;
	private InputAction _lookGamepadAction;
	private InputAction _jumpAction;
	private InputAction _slideAction;
	private InputAction _sprintAction;

	private void Awake()
	{
		_controller = GetComponent<CharacterController>();
		if (groundCheck == null)
		{
			Debug.LogError("[FirstPersonParkourController] GroundCheck transform not assigned!", this);
		}

		// The capsule gets its standing size before SetupCamera, because SetupCamera reads its
		// height to place the eye.
		_controller.height = standingHeight;
		_controller.center = standingCenter;

		SetupCamera();
		SetupInput();
	}

	// Creates the keyboard/controller actions in memory
	private void SetupInput()
	{
		// Move Action (Composite 2DVector)
		_moveAction = new InputAction("Move");
		// Registers WASD, the arrow keys and the left stick directions as parts of one 2DVector
		// composite, so ReadValue returns a single x/y pair whichever device is used.
		_moveAction.AddCompositeBinding("2DVector")
			.With("Up", "<Keyboard>/w")
			.With("Down", "<Keyboard>/s")
			.With("Left", "<Keyboard>/a")
			.With("Right", "<Keyboard>/d")
			.With("Up", "<Keyboard>/upArrow")
			.With("Down", "<Keyboard>/downArrow")
			.With("Left", "<Keyboard>/leftArrow")
			.With("Right", "<Keyboard>/rightArrow")
			.With("Up", "<Gamepad>/leftStick/up")
			.With("Down", "<Gamepad>/leftStick/down")
			.With("Left", "<Gamepad>/leftStick/left")
			.With("Right", "<Gamepad>/leftStick/right");

		// Look Actions (Mouse and Gamepad need separate actions because they return different vector2 values)
		_lookMouseAction = new InputAction("LookMouse", binding: "<Mouse>/delta");
		_lookGamepadAction = new InputAction("LookGamepad", binding: "<Gamepad>/rightStick");

		// Jump Action
		_jumpAction = new InputAction("Jump", binding: "<Keyboard>/space");
		_jumpAction.AddBinding("<Gamepad>/buttonSouth");

		// Slide Action
		_slideAction = new InputAction("Slide", binding: "<Keyboard>/leftCtrl");
		_slideAction.AddBinding("<Gamepad>/buttonWest"); // X on PlayStation / Square

		// Sprint Action
		_sprintAction = new InputAction("Sprint", binding: "<Keyboard>/leftShift");
		_sprintAction.AddBinding("<Gamepad>/buttonEast"); // Circle on PlayStation

		// Turn the actions on
		_moveAction.Enable();
		_lookMouseAction.Enable();
		_lookGamepadAction.Enable();
		_jumpAction.Enable();
		_slideAction.Enable();
		_sprintAction.Enable();
	}

	/// <summary>
	/// The null-conditional calls cover the case where the actions were never created.
	/// </summary>
	private void OnDisable()
	{
		_moveAction?.Disable();
		_lookMouseAction?.Disable();
		_lookGamepadAction?.Disable();
		_jumpAction?.Disable();
		_slideAction?.Disable();
		_sprintAction?.Disable();
	}

	private void Update()
	{
		// Ground state comes only from this overlap sphere at groundCheck, not from the
		// controller's own grounded flag, and triggers are ignored.
		_isGrounded = Physics.CheckSphere(groundCheck.position, groundCheckRadius, groundMask, QueryTriggerInteraction.Ignore);

		// Fires once on the frame of touchdown, and only while falling, so no landing dip starts
		// when the sphere catches ground on the way up.
		if (!_wasGrounded && _isGrounded && _velocity.y < 0f)
		{
			_landingOffset = landingBobAmount;
		}
		_wasGrounded = _isGrounded;

		if (_isGrounded && _velocity.y < 0f)
		{
			// Holds a small downward speed while grounded instead of zero, so the controller keeps
			// pressing into the ground. Gravity is still added later each frame.
			_velocity.y = -2f;
		}

		UnityEngine.Vector2 keyboardMove = _moveAction.ReadValue<UnityEngine.Vector2>();
		float horizontal = keyboardMove.x;
		float vertical = keyboardMove.y;

		// Mobile Gamepad / Virtual touch Joystick override for Left Side
		if (enableMobileControls && Touchscreen.current != null)
		{
			if (Touchscreen.current.touches.Count > 0)
			{
				foreach (var touchControl in Touchscreen.current.touches)
				{
					if (touchControl.isInProgress)
					{
						UnityEngine.Vector2 pos = touchControl.position.ReadValue();
						// Left screen quadrant
						if (pos.x < Screen.width * 0.5f)
						{
							// The scaled drag delta itself becomes the move input, so a faster
							// swipe gives a larger move vector.
							UnityEngine.Vector2 tDelta = touchControl.delta.ReadValue() * 0.01f;
							if (tDelta.magnitude > mobileMoveDeadzone)
							{
								horizontal = tDelta.x;
								vertical = tDelta.y;
							}
							// Only the first active touch on the left half is used. It ends the
							// search even when its delta is inside the deadzone, and then keyboard
							// or gamepad input stays in place.
							break; 
						}
					}
				}
			}
		}

		if (moveallowed)
			_moveDirection = transform.right * horizontal + transform.forward * vertical;
		else
			_moveDirection = Vector3.zero;

		if (toggleSprint && _sprintAction.WasPressedThisFrame())
		{
			_sprintToggleState = !_sprintToggleState;
		}

		bool sprintHeld = _sprintAction.IsPressed();
		bool movingForward = vertical > 0.1f;

		bool sprintRequested = toggleSprint ? _sprintToggleState : sprintHeld;
		if (autoSprint && movingForward)
		{
			sprintRequested = true;
		}

		// Crouching or sliding cancels sprint regardless of input.
		_wantsToSprint = sprintRequested && !_isCrouching && !_isSliding;
		float targetSpeed = walkSpeed * (_wantsToSprint ? sprintMultiplier : 1f);

		// Later assignments win, so sliding beats crouching and crouching beats sprint. The boost
		// multiplier then scales whichever speed was chosen.
		if (_isCrouching) targetSpeed = crouchSpeed;
		if (_isSliding) targetSpeed = _currentSlideSpeed;

		targetSpeed *= _speedBoostMultiplier;

		_lastHorizontalSpeed = targetSpeed;

		if (crouchallowed)
		{
			bool slideWasPressed = _slideAction.WasPressedThisFrame();
			bool slideIsHeld = _slideAction.IsPressed();
			bool slideWasReleased = _slideAction.WasReleasedThisFrame();

			// A slide needs a fresh press while grounded and moving, and not already crouched or
			// sliding. Otherwise the press falls through to the branch below.
			if (slideallowed && slideWasPressed && _isGrounded && _moveDirection.magnitude > 0.1f && !_isSliding && !_isCrouching)
			{
				// The threshold is 80% of sprint speed. With the defaults 5 × 1.6 × 0.8 = 6.4, so
				// walking at 5 crouches while sprinting at 8 slides. A 1.3 boost on walking gives
				// 6.5, which also slides.
				if (targetSpeed >= walkSpeed * sprintMultiplier * 0.8f)
				{
					BeginSlide();
				}
				else
				{
					_isCrouching = true;
				}
			}
			else if (slideIsHeld && !_isSliding && !_isCrouching)
			{
				// Holding the key keeps re-entering crouch, including on the frame after a slide
				// has ended.
				_isCrouching = true;
			}

			// Standing is tried again each frame the key is up, so a player kept down by a ceiling
			// stands once clear of it.
			if ((slideWasReleased || (_isCrouching && !slideIsHeld)) && !_isSliding)
			{
				TryStand();
			}
		}
		else
		{
			// With crouching disallowed, the player is forced upright at once, without TryStand's
			// ceiling check.
			_isCrouching = false;
		}

		if (!slideallowed && _isSliding)
		{
			// Revoking slide permission cuts an active slide short.
			EndSlide();
		}

		if (jumpallowed && _jumpAction.WasPressedThisFrame())
		{
			if (_isSliding)
			{
				// A slide jump ends the slide first, where TryStand may still leave the player
				// crouched under a ceiling, then turns half the slide speed into a forward push.
				EndSlide();
				// Initial speed for a chosen apex is v = sqrt(2 × h × |g|); with 1.6 and −30 that
				// is sqrt(96) ≈ 9.8. Only the rise follows this, because falling uses
				// fallingGravity.
				_velocity.y = Mathf.Sqrt(jumpHeight * -2f * gravity);
				_extraVelocity = transform.forward * (_currentSlideSpeed * 0.5f);
			}
			else if (_isGrounded)
			{
				_velocity.y = Mathf.Sqrt(jumpHeight * -2f * gravity);
			}
			else if (wallJumpAllowed && _wallJumpTimer <= 0f && CheckWall(out Vector3 wallNormal))
			{
				// A wall jump happens only when airborne, off cooldown and beside a wall. It
				// pushes away along the wall normal at 6 and adds 20% of that (1.2) along the
				// facing direction.
				_velocity.y = Mathf.Sqrt(wallJumpHeight * -2f * gravity);
				Vector3 wallJumpVector = wallNormal * wallJumpHorizontalForce;
				wallJumpVector += transform.forward * (wallJumpHorizontalForce * 0.2f);
				_extraVelocity = wallJumpVector;
				_wallJumpTimer = wallJumpCooldown;
			}
		}

		if (_wallJumpTimer > 0f)
		{
			_wallJumpTimer -= Time.deltaTime;
		}

		// Gravity
		float currentGravity = _velocity.y < 0 ? fallingGravity : gravity;
		// At 60 fps, rising speed drops by 0.5 each frame and falling speed grows by 0.75 each
		// frame with the defaults.
		_velocity.y += currentGravity * Time.deltaTime;

		Vector3 horizontalVelocity = Vector3.zero;
		if (_isSliding)
		{
			// Steering input is ignored during a slide. The direction captured in BeginSlide is
			// used with the current slide speed.
			horizontalVelocity = _slideDirection * _currentSlideSpeed * _speedBoostMultiplier;
			// Only this slide's speed decays; the tuned slideSpeed stays for the next slide.
			_currentSlideSpeed = Mathf.Max(_currentSlideSpeed - slideFriction * Time.deltaTime, 0f);
			_slideTimer -= Time.deltaTime;
			// A slide ends at whichever comes first: its timer running out or its speed dropping
			// to 0.5.
			if (_slideTimer <= 0f || _currentSlideSpeed <= 0.5f)
			{
				EndSlide();
			}
		}
		else
		{
			horizontalVelocity = _moveDirection * targetSpeed;
		}

		horizontalVelocity += _extraVelocity;
		// Removes a fraction 10 × deltaTime of the impulse each frame, about 17% at 60 fps. A
		// frame of 0.1 s or longer clears it at once, because Lerp clamps t to 1.
		_extraVelocity = Vector3.Lerp(_extraVelocity, Vector3.zero, 10f * Time.deltaTime);

		_lastHorizontalSpeed = horizontalVelocity.magnitude;

		Vector3 finalMove = horizontalVelocity + new Vector3(0f, _velocity.y, 0f);
		// The only Move call in the frame, so collisions are resolved once for horizontal and
		// vertical motion together.
		_controller.Move(finalMove * Time.deltaTime);

		// Sliding uses the crouch height too, and the capsule eases toward the target rather than
		// snapping.
		float targetHeight = (_isCrouching || _isSliding) ? crouchingHeight : standingHeight;
		Vector3 targetCenter = (_isCrouching || _isSliding) ? crouchingCenter : standingCenter;
		_controller.height = Mathf.Lerp(_controller.height, targetHeight, crouchTransitionSpeed * Time.deltaTime);
		_controller.center = Vector3.Lerp(_controller.center, targetCenter, crouchTransitionSpeed * Time.deltaTime);

		// Look runs after the move, so this frame's yaw affects movement only from the next frame.
		HandleLook();
		HandleCameraEffects();

		// The boost countdown runs last, so the multiplier covers the whole frame in which it
		// expires.
		if (_speedBoostTimer > 0f)
		{
			_speedBoostTimer -= Time.deltaTime;
			if (_speedBoostTimer <= 0f)
			{
				ResetSpeedBoost();
			}
		}
	}

	private void HandleLook()
	{
		UnityEngine.Vector2 mouseDelta = _lookMouseAction.ReadValue<UnityEngine.Vector2>();

		// Right stick look input
		UnityEngine.Vector2 gamepadDelta = _lookGamepadAction.ReadValue<UnityEngine.Vector2>();

		UnityEngine.Vector2 finalDelta = UnityEngine.Vector2.zero;
		float currentSensitivity = mouseSensitivity; // Mouse is DPI based

		// Mouse takes priority. Gamepad look is used only when the mouse delta is about zero,
		// meaning its squared length is under 0.0001.
		if (mouseDelta.sqrMagnitude >= 0.0001f)
		{
			// A mouse delta is already the movement of this frame, so it is not scaled by frame time.
			finalDelta = mouseDelta;
			finalDelta *= currentSensitivity;
		}
		else if (gamepadDelta.sqrMagnitude >= 0.0001f)
		{
			finalDelta = gamepadDelta;
			currentSensitivity = gamepadLookSensitivity; // Gamepad is speed based
			finalDelta *= currentSensitivity * Time.deltaTime;
		}

		// Mobile look override because Mouse input doesn't exist on touchscreens Right Side
		if (enableMobileControls && Touchscreen.current != null)
		{
			if (Touchscreen.current.touches.Count > 0)
			{
				foreach (var touchControl in Touchscreen.current.touches)
				{
					if (touchControl.isInProgress)
					{
						UnityEngine.Vector2 pos = touchControl.position.ReadValue();
						// Right screen quadrant
						if (pos.x >= Screen.width * 0.5f)
						{
							// Unlike movement, every right-half touch adds its delta, so two
							// fingers there turn about twice as fast.
							UnityEngine.Vector2 td = touchControl.delta.ReadValue() * mobileLookSensitivity;
							finalDelta += td;
						}
					}
				}
			}
		}

		float mouseX = finalDelta.x;
		float mouseY = invertMouseY ? -finalDelta.y : finalDelta.y;

		//Apply rotation
		transform.Rotate(Vector3.up, mouseX);

		//Apply pitch rotation
		_cameraPitch -= mouseY;
		// Subtracting mouseY makes upward input pitch the camera up, because a positive Euler x
		// angle tilts it down. Yaw turns the whole body, while pitch stays on the camera.
		_cameraPitch = Mathf.Clamp(_cameraPitch, pitchClamp.x, pitchClamp.y);
		_cameraTransform.localRotation = Quaternion.Euler(_cameraPitch, 0f, 0f);
	}

	private void HandleCameraEffects()
	{
		// 1. Position Calculation with height lock
		float currentHeight = _controller.height - eyeHeightOffset;
		// Bob runs only while walking on the ground. When airborne or sliding, it settles back
		// instead.
		bool isActuallyMoving = _moveDirection.magnitude > 0.1f && _isGrounded && !_isSliding;

		if (enableHeadBob && isActuallyMoving)
		{
			// Bob scales with speed relative to walking. When sprinting, 8 / 5 = 1.6 and × 1.3
			// gives 2.08, so frequency and amplitude both roughly double.
			float speedMultiplier = _lastHorizontalSpeed / walkSpeed;
			if (_isCrouching) speedMultiplier *= crouchBobMultiplier;
			if (_wantsToSprint) speedMultiplier *= sprintBobMultiplier;

			float frequency = walkBobFrequency * speedMultiplier;
			float amplitude = walkBobAmplitude * speedMultiplier;

			_bobTimer += Time.deltaTime * frequency;
			// Wrapping at 2π keeps the phase small and leaves the sine unchanged.
			if (_bobTimer > Mathf.PI * 2f) _bobTimer -= Mathf.PI * 2f;

			_bobOffset = Mathf.Sin(_bobTimer) * amplitude;
		}
		else
		{
			// Instantly reset timer to prevent resuming from a random phase on next step
			_bobTimer = 0f; 
			// "Settle" the camera height smoothly back to 0
			_bobOffset = Mathf.Lerp(_bobOffset, 0f, 10f * Time.deltaTime); 
		}

		if (_landingOffset > 0f)
		{
			_landingOffset = Mathf.MoveTowards(_landingOffset, 0f, landingBobFalloff * Time.deltaTime);
		}

		// Eye height follows the capsule, so crouching lowers the view as the capsule shrinks. Bob
		// shifts the eye up or down, and the landing offset pushes it down.
		Vector3 targetPos = new Vector3(0f, currentHeight + _bobOffset - _landingOffset, 0f);
		_cameraTransform.localPosition = Vector3.Lerp(_cameraTransform.localPosition, targetPos, 12f * Time.deltaTime);

		// 2. FOV Calculation
		Camera cam = _cameraTransform.GetComponent<Camera>();
		if (enableFovKick)
		{
			// Only sprinting while upright widens the view. Otherwise the FOV eases back to
			// fovNormal.
			float targetFov = (_wantsToSprint && !_isCrouching && !_isSliding) ? fovSprint : fovNormal;
			_currentFov = Mathf.Lerp(_currentFov, targetFov, fovTransitionSpeed * Time.deltaTime);
			cam.fieldOfView = _currentFov;
		}
		else
		{
			cam.fieldOfView = fovNormal;
			_currentFov = fovNormal;
		}
	}


	/// <summary>
	/// Locks the slide to the current move direction at no less than slideSpeed, so a faster entry
	/// keeps its speed. For example, a boosted target of 13 beats 12.
	/// </summary>
	private void BeginSlide()
	{
		_isSliding = true;
		_slideTimer = slideDuration;
		_slideDirection = _moveDirection;
		_isCrouching = true;
		_currentSlideSpeed = Mathf.Max(slideSpeed, _lastHorizontalSpeed);
	}

	/// <summary>
	/// The slide flag is cleared before TryStand, so the player then stands or stays crouched
	/// depending on headroom.
	/// </summary>
	private void EndSlide()
	{
		_isSliding = false;
		TryStand();
	}

	/// <summary>
	/// Sets crouching from a headroom test: blocked above keeps the player crouched, and clear
	/// space stands them up.
	/// </summary>
	private void TryStand()
	{
		// Use a small radius at the head level to prevent diagonal clipping into ceilings
		float standCheckRadius = _controller.radius * 0.9f;
		// Checks at the standing head level using groundMask, so only ground-layer ceilings stop
		// standing up.
		bool blockedAbove = Physics.CheckSphere(transform.position + Vector3.up * (standingHeight / 2f), standCheckRadius, groundMask, QueryTriggerInteraction.Ignore);
		_isCrouching = blockedAbove;
	}

	/// <summary>
	/// Searches forward, back, right and left in that order from the capsule's mid-height, trying a
	/// ray and then a sphere cast in each direction. The first near-vertical surface wins, and its
	/// normal is returned.
	/// </summary>
	private bool CheckWall(out Vector3 wallNormal)
	{
		Vector3 origin = transform.position + Vector3.up * (_controller.height * 0.5f);
		float checkRadius = _controller.radius * 0.9f;

		Vector3[] directions = new Vector3[]
		{
			transform.forward,
			-transform.forward,
			transform.right,
			-transform.right
		};

		foreach (var dir in directions)
		{
			// Use a slightly shorter raycast and a small sphere cast for redundant detection
			if (Physics.Raycast(origin, dir, out RaycastHit hit, wallCheckDistance + checkRadius, wallMask))
			{
				// Ensure it's actually a wall (normal has low Y) and not just the floor or ceiling
				if (Mathf.Abs(Vector3.Dot(hit.normal, Vector3.up)) < 0.3f)
				{
					wallNormal = hit.normal;
					return true;
				}
			}
			
			// Add a small sphere cast for more reliable detection against the player's 'body' 
			if (Physics.SphereCast(origin, checkRadius, dir, out hit, wallCheckDistance, wallMask))
			{
				if (Mathf.Abs(Vector3.Dot(hit.normal, Vector3.up)) < 0.3f)
				{
					wallNormal = hit.normal;
					return true;
				}
			}
		}

		// A zero normal comes with false, and the caller reads the normal only on true.
		wallNormal = Vector3.zero;
		return false;
	}

	/// <summary>
	/// Ignores a zero direction, otherwise normalizes it and scales by power. For example, (1,1,0)
	/// with power 10 sets vertical speed to about 7.07 and adds 7.07 along x.
	/// </summary>
	public void Launch(Vector3 direction, float power)
	{
		if (direction == Vector3.zero) return;
		Vector3 forceVector = direction.normalized * power;

		// Handle vertical component
		if (Mathf.Abs(forceVector.y) > 0f)
		{
			// Any nonzero vertical part overwrites the current vertical speed, so a launch
			// replaces a fall instead of adding to it.
			_velocity.y = forceVector.y;
		}

		// Handle horizontal component
		Vector3 horizontal = new Vector3(forceVector.x, 0f, forceVector.z);
		// The horizontal part joins _extraVelocity, so it stacks with other impulses and fades the
		// same way.
		_extraVelocity += horizontal;
	}

	public void LaunchUp(float heightMultiplier)
	{
		// The multiplier scales jump height, not speed, so 4 gives sqrt(4) = 2 times the jump
		// speed. A negative product makes Sqrt return NaN.
		float launchVelocity = Mathf.Sqrt(jumpHeight * heightMultiplier * -2f * gravity);
		_velocity.y = launchVelocity;
	}

	/// <summary>
	/// A new boost replaces the old multiplier and timer rather than stacking. Non-positive
	/// multipliers are rejected with a warning.
	/// </summary>
	public void ApplySpeedBoost(float multiplier, float duration)
	{
		if (multiplier <= 0f)
		{
			Debug.LogWarning("[FirstPersonParkourController] Speed boost multiplier must be > 0.");
			return;
		}

		_speedBoostMultiplier = multiplier;
		_speedBoostTimer = Mathf.Max(duration, 0f);
	}

	public void ResetSpeedBoost()
	{
		_speedBoostMultiplier = 1f;
		_speedBoostTimer = 0f;
	}

	/// <summary>
	/// Draws the ground sphere whenever groundCheck is set. The wall-check lines appear only after
	/// Awake has set _controller, and they show the ray length without the cast radius.
	/// </summary>
	private void OnDrawGizmosSelected()
	{
		if (groundCheck != null)
		{
			Gizmos.color = Color.yellow;
			Gizmos.DrawWireSphere(groundCheck.position, groundCheckRadius);
		}

		if (wallMask != 0 && _controller != null)
		{
			Vector3 origin = transform.position + Vector3.up * (_controller.height * 0.5f);
			Vector3[] directions = new Vector3[]
			{
				transform.forward,
				-transform.forward,
				transform.right,
				-transform.right
			};

			Gizmos.color = Color.cyan;
			foreach (var dir in directions)
			{
				Gizmos.DrawLine(origin, origin + dir * wallCheckDistance);
			}
		}
	}

	/// <summary>
	/// Uses the first camera on this object or its children, creating a child camera with an
	/// AudioListener when none exists. It then places the camera at eye height with no rotation and
	/// sets the starting FOV.
	/// </summary>
	private void SetupCamera()
	{
		Camera existingCam = GetComponentInChildren<Camera>();
		if (existingCam == null)
		{
			GameObject camObj = new GameObject("PlayerCamera");
			camObj.transform.SetParent(transform);
			existingCam = camObj.AddComponent<Camera>();
			camObj.AddComponent<AudioListener>();
		}

		_cameraTransform = existingCam.transform;
		float currentHeight = _controller.height - eyeHeightOffset;
		_cameraTransform.localPosition = new Vector3(0f, currentHeight, 0f);
		_cameraTransform.localRotation = Quaternion.identity;

		// Tags this camera as MainCamera only when no main camera exists yet.
		if (Camera.main == null)
		{
			existingCam.tag = "MainCamera";
		}

		existingCam.fieldOfView = fovNormal;
		_currentFov = fovNormal;
	}
}
