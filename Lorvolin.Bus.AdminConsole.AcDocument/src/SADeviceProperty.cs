/*
 * Holds one device's property values for the system administration console and sets the base
 * behaviour that device subclasses such as PropRecorder and PropCamera override. CreateInstance
 * picks the subclass by device kind and calls Initialize, which builds the attribute table and
 * sets the initialized flag; only after that does SetValue call AdjustProperties. Values live in
 * the m_PropertyValue slot array, indexed by property type. GetValueToString and GetStringToValue
 * turn those values into display text and back through the nested static m_PropertyStringHash.
 * Other static tables map device kind and model number to version-keyed control class types, which
 * FindCtrlClass searches by firmware version, and results are packed as a 16-bit class and a
 * 16-bit detail in one int.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;

using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcCommon.SystemAdmin;

namespace Lorvolin.Bus.AdminConsole.AcDocument
{
	/// <summary>
	/// システム管理のデバイス状態
	/// </summary>
	public class SADeviceProperty
	{
		#region 定数・列挙体

		#region 列挙体

		/// <summary>
		/// システム管理のデバイスのプロパティ一覧
		/// </summary>
		public enum DeviceProperty
		{
			Dummy,		// ダミー。このdummyがあることで、ほかの定義の値が一つずつずれて値が作成される。
		};

		/// <summary>
		/// データの作成方法
		/// </summary>
		public enum CreateTypes
		{
			Unknown = 0,
			Manual = 1,
			Detect = 2,
			/// <summary>
			/// Made from the summary downloaded from a recorder (AcDeviceManager DeviceControl).
			/// </summary>
			Download = 3,
		};

		/// <summary>
		/// デバイスの状態
		/// </summary>
		public enum DeviceStates
		{
			New = 0,
			Ok = 1,
			SemiOk = 2,
			Deleted = 3,
			ErrorPing = 4,
			ErrorModel = 5,
			ErrorNotSupported = 6,
			ErrorTimeout = 7,
			ErrorUserAccount = 8,
			ErrorDuplicateIPAddress = 9,
			/// <summary>
			/// Max is one past the last real state (ErrorDuplicateIPAddress = 9); the aliases below
			/// reuse existing values and so do not move it.
			/// </summary>
			Max = 10,

			// 呼び出し側 (AcForms, AcDeviceManager, SendCameraCGI) が使う別名。新しい状態ではない。
			// Names the callers use for the states above; they are aliases, not new states.
			Online = Ok,
			/// <summary>
			/// Several names now share each aliased value, so Enum.ToString on such a state may
			/// return any of its names; compare values rather than name text.
			/// </summary>
			DEVSTATE_ONLINE = Ok,
			Offline = ErrorPing,
			DEVSTATE_NG_ERROR = ErrorPing,
			CommunicationError = ErrorTimeout,
			AuthenticationError = ErrorUserAccount,
			UnsupportedVersion = ErrorNotSupported,
			ModelMismatch = ErrorModel,
		};

		#endregion

		#endregion

		#region クラス変数

		/// <summary>
		/// Indexed by (int)eSaDeviceKinds; each slot maps a model number to a dictionary from
		/// version string to control class Type. AddDeviceCtrlClassTable only fills slots that
		/// already exist, RemoveModel drops a model, and IsSupportModel and FindCtrlClass read it,
		/// expecting the array and the slot for the requested kind to be allocated.
		/// </summary>
		private static Dictionary<int, Dictionary<string, System.Type>>[] m_SupportedCtrlClassTypes = null;		// 対応するコントロールクラスの型

		#region アーカイブ側で管理していた内容
		/// <summary>
		/// Fixed list read by IsNwdrModel with a linear scan; four recorder models.
		/// </summary>
		private static ModelRecorder[] m_ModelNwdrs = 
		{
			ModelRecorder.NDR_DR026E01,
			ModelRecorder.NDR_DR021E01,
			ModelRecorder.NDR_RN022E01,
			ModelRecorder.NDR_RN023E01
		};
		/// <summary>
		/// Fixed list read by IsEncoderModel with a linear scan; eight camera models.
		/// </summary>
		private static ModelCamera[] m_ModelEncoders =
		{
			ModelCamera.NDC_C048_SD_J,
			ModelCamera.NDC_C049_SD_J,
			ModelCamera.NDC_C050_SD_J,
			ModelCamera.NDC_C086_SD_J,
			ModelCamera.NDC_C088_SD_J,
			ModelCamera.NDC_C089_SD_J,
			ModelCamera.NDC_C093_SD_J,
			ModelCamera.NDC_C094_SD_J,
		};
		#endregion アーカイブ側で管理していた内容

		#endregion

		#region インスタンス変数

		/// <summary>
		///	接続順を指定する通し番号
		/// </summary>
		private int m_seqNo;

		/// <summary>
		/// システム管理のデバイスのバージョン
		/// </summary>
		protected int m_nModelNo;
		/// <summary>
		/// 機器の型番を文字列で取得する
		/// </summary>
		protected string m_strModelName;
		/// <summary>
		/// 現在撮影実行中アカウントと いずれかのデバイスが同一サブネットの場合に ここに記録
		/// </summary>
		protected InfoIpAddr m_SameSubnet; //2011/6/11

		/// <summary>
		/// システム管理のデバイスのプロパティ
		/// </summary>
		protected object[] m_PropertyValue;

		/// <summary>
		/// アップロードの必要なプロパティかどうか
		/// </summary>
		protected bool[] m_uploadTargetFlag;

		/// <summary>
		/// プロパティ文字列テーブル
		/// </summary>
		protected static Hashtable m_PropertyStringHash;

		/// <summary>
		/// 型番文字列テーブル
		/// </summary>
		protected static Hashtable m_modelNameHash;

		/// <summary>
		/// プロパティの属性テーブル
		/// </summary>
		protected Dictionary<int, DevicePropertyAttribute> m_PropertyAttributeHash;

		/// <summary>
		/// 初期化フラグ TRUE:初期化済み, FALSE:未初期化
		/// </summary>
		[MarshalAs(UnmanagedType.U1)]
		protected bool m_bInitialized;

		#endregion

		#region プロパティ

		/// <summary>
		/// デバイスの状態を設定(get), 取得(set)
		/// </summary>
		public virtual DeviceStates DeviceStatus
		{
			// The base setter discards the value and the getter reports New, so the constructors'
			// DeviceStatus = New only has an effect in a subclass that overrides this property.
			set { }
			get { return (DeviceStates.New); }
		}
		/// <summary>
		/// データの作成方法を設定(get), 取得(set)
		/// </summary>
		public virtual CreateTypes CreateType
		{
			// Same stub pattern as DeviceStatus: the value is dropped and Unknown is reported
			// until a subclass overrides the property.
			set { }
			get { return (CreateTypes.Unknown); }
		}

		/// <summary>
		/// 現在撮影実行中アカウントと いずれかのデバイスが同一サブネットの場合に ここに記録
		/// </summary>
		public virtual InfoIpAddr SameSubnet//2011/6/11
		{
			set { m_SameSubnet = value; }
			get { return (m_SameSubnet); }
		}

		#region public virtual

		/// <summary>
		/// デバイス種別を取得する
		/// </summary>
		public virtual eSaDeviceKinds DeviceType
		{
			protected set { }
			// Returns -1 cast to the enum; GetValueToString and GetStringToValue use DeviceType as
			// the key into m_PropertyStringHash, so their lookups need a subclass that overrides
			// this getter.
			get { return ((eSaDeviceKinds)(-1)); }
		}
		/// <summary>
		/// 機器の型番を設定(get), 取得(set)する
		/// </summary>
		public virtual int ModelNo
		{
			// The setter stores m_nModelNo, but the base getter reports -1. GetOption(int, ref)
			// and the IsValidProperty methods pass ModelNo, so they see the stored model only when
			// a subclass overrides the getter.
			set { m_nModelNo = value; }
			get { return (-1); }
		}
		/// <summary>
		/// 機器の型番を文字列で設定(get), 取得(set)する
		/// </summary>
		public virtual string ModelName
		{
			set { m_strModelName = value; }
			get { return (m_strModelName); }
		}
		/// <summary>
		/// バージョンを設定(get)、取得(set)する
		/// </summary>
		public virtual string Version
		{
			// Version, SerialNo and the login name and password are stubs here: setters drop the
			// values and getters return empty text, so Dump shows them empty unless a subclass
			// overrides them.
			set { }
			get { return (string.Empty); }
		}
		/// <summary>
		/// 機器のシリアルナンバーを設定(get), 取得(set)する
		/// </summary>
		public virtual string SerialNo
		{
			set { }
			get { return (string.Empty); }
		}
		/// <summary>
		/// ログイン時の管理者名称を設定(get), 取得(set)する
		/// </summary>
		public virtual string LoginAdminUserName
		{
			set { }
			get { return (string.Empty); }
		}
		/// <summary>
		/// ログイン時の管理者パスワードを設定(get), 取得(set)する
		/// </summary>
		public virtual string LoginAdminPassword
		{
			set { }
			get { return (string.Empty); }
		}
		/// <summary>
		/// アップロードの必要なプロパティかどうかを設定(get), 取得(set)する
		/// </summary>
		public bool[] UploadTargetFlag
		{
			// Hands out the array itself, so a caller that changes its elements changes this
			// instance's flags. The constructors size it to NoOfProperty when that is positive and
			// otherwise leave it null.
			set { m_uploadTargetFlag = value; }
			get { return (m_uploadTargetFlag); }
		}
		/// <summary>
		///	SeqNo設定(get), 取得(set)を行う
		/// </summary>
		public int SeqNo
		{
			// A plain stored number for the connection order; no code in this class reads it.
			set { m_seqNo = value; }
			get { return (m_seqNo); }
		}
		/// <summary>
		/// プロパティの数を取得する
		/// </summary>
		public virtual int NoOfProperty
		{
			// The base reports 0. This keeps the constructors from allocating m_uploadTargetFlag
			// and makes SetValue(SADeviceProperty) pass an empty flag array.
			get { return (0); }
		}

		#endregion

		/// <summary>
		/// 初期化済みかどうか取得を行う
		/// </summary>
		protected bool IsInitialized
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get { return (m_bInitialized); }
		}

		#endregion

		#region コンストラクタ

		/// <summary>
		/// コンストラクタ
		/// </summary>
		/// <param name="modelNo"></param>
		public SADeviceProperty(int modelNo)
		{
			// The constructor's calls to NoOfProperty, GetMaximumPropertyTypeCount, ModelNo and
			// DeviceStatus are virtual. They reach a subclass override before that subclass's own
			// constructor body has run, so those overrides must not depend on state the subclass
			// constructor sets.
			m_SameSubnet = new InfoIpAddr(); //2011/6/11

			// With the base NoOfProperty of 0, the flag array stays null.
			if (0 < NoOfProperty)
			{
				m_uploadTargetFlag = new bool[NoOfProperty];
			}

			// 配列にゴリゴリ詰めていく
			int getMax = GetMaximumPropertyTypeCount();
			// The slot array is created only for a positive count. With the base count of 0,
			// m_PropertyValue stays null, and the GetValue and SetValue overloads then throw
			// NullReferenceException at their Length check.
			if (0 < getMax)
			{
				m_PropertyValue = new object[getMax];
			}

			// Goes through the virtual setter, which in the base stores m_nModelNo.
			ModelNo = modelNo;
			DeviceStatus = DeviceStates.New;
			// The instance starts uninitialized, so SetValue calls made while defaults are filled
			// in do not trigger AdjustProperties; Initialize sets the flag.
			m_bInitialized = false;
		}
		/// <summary>
		/// コンストラクタ
		/// </summary>
		public SADeviceProperty()
		{
			// Same steps as the model-number constructor except that ModelNo is not set, so
			// m_nModelNo keeps its default of 0.
			m_SameSubnet = new InfoIpAddr(); //2011/6/11

			if (0 < NoOfProperty)
			{
				m_uploadTargetFlag = new bool[NoOfProperty];
			}

			// 配列にゴリゴリ詰めていく
			int getMax = GetMaximumPropertyTypeCount();
			if (0 < getMax)
			{
				m_PropertyValue = new object[getMax];
			}
			DeviceStatus = DeviceStates.New;
			m_bInitialized = false;
		}
		#endregion

		#region メソッド

		/// <summary>
		/// 静的メンバを作成
		/// </summary>
		/// <param name="wordControl">文言管理</param>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool CreateStaticVariableData(WordingCtrl wordControl)
		{
			// Only the argument is checked; no static table is built here, and the result is true
			// whenever nothing is thrown.
			if (null == wordControl)
			{
				throw (new ArgumentNullException("wordControl"));
			}

			return (true);
		}

		/// <summary>
		/// ModelNoを削除する
		/// </summary>
		/// <param name="deviceType">機器タイプ</param>
		/// <param name="modelNo">削除対象の機種番号</param>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool RemoveModel(eSaDeviceKinds deviceType, int modelNo)
		{
			// The result is false only when the table or the slot for the kind is missing. An
			// absent model still gives true, so the result does not say whether anything was
			// removed.
			bool isSuccess = true;
			if (null == m_SupportedCtrlClassTypes)
			{
				return (false);
			}

			if (null == m_SupportedCtrlClassTypes[(int)deviceType])
			{
				return (false);
			}

			if (true == m_SupportedCtrlClassTypes[(int)deviceType].ContainsKey(modelNo))
			{
				m_SupportedCtrlClassTypes[(int)deviceType].Remove(modelNo);
			}
			return (isSuccess);
		}

		/// <summary>
		/// デバイス種別と機種からプロパティのインスタンスを作成する
		/// </summary>
		/// <remarks>
		/// A recorder gets a <see cref="PropRecorder"/>, a camera (also a GARSAVIK camera) a
		/// <see cref="PropCamera"/>; both are initialized for modelNo. Other kinds are not
		/// supported: prop is left as it was and an error code is returned.
		/// </remarks>
		/// <param name="deviceType">デバイス種別</param>
		/// <param name="modelNo">機種番号</param>
		/// <param name="prop">作成したプロパティ</param>
		/// <returns>成功時は IsSuccess が true になる値</returns>
		public static int CreateInstance(eSaDeviceKinds deviceType, int modelNo, ref SADeviceProperty prop)
		{
			SADeviceProperty created;
			switch (deviceType)
			{
				case eSaDeviceKinds.Recorder:
					created = new PropRecorder(modelNo);
					break;
				case eSaDeviceKinds.Camera:
				case eSaDeviceKinds.CameraGarsavik:
					created = new PropCamera(modelNo);
					break;
				default:
					// Unsupported kinds return class 19003 and detail 19004, packed by hand the
					// same way MakeDllRetCode packs them (that method is an instance method and
					// cannot be called here); prop is not touched.
					return ((19003 << 16) | 19004);
			}
			// Initialize runs before prop is assigned, so if it throws, the caller's reference
			// keeps its old value and no uninitialized instance reaches the caller.
			created.Initialize(modelNo);
			prop = created;
			// 19000 is 0x4A38, so the result is 0x4A384A38, whose high word passes the IsSuccess
			// test.
			return ((19000 << 16) | 19000);
		}


		#region public virtual

		/// <summary>
		/// プロパティを取得する
		/// </summary>
		/// <param name="propertyType">プロパティ種別</param>
		/// <param name="index">インデックス</param>
		/// <returns>プロパティ値を返す.get失敗時は、nullを返す</returns>
		public virtual object GetValue(int propertyType, int index)
		{
			// 配列数を超えたらエラー。
			if (propertyType >= m_PropertyValue.Length)
			{
				// This check sits outside the try, so a propertyType past the end comes out as
				// ArgumentOutOfRangeException rather than InvalidCastException.
				throw (new ArgumentOutOfRangeException("propertyType"));
			}

			// int配列->object配列の順番で、
			// いずれかの型ならチェックを行う
			object returnValue = null;
			// Every exception inside, including the ArgumentOutOfRangeException for a too-large
			// index, is rethrown as a bare InvalidCastException, so callers cannot tell a bad
			// index from a wrong slot type.
			try
			{
				// An empty slot yields null before the index is looked at.
				if (null == m_PropertyValue[propertyType])
				{
					return (null);
				}
				else
				{
					// int配列かキャストを試す
					if (typeof(int[]) == m_PropertyValue[propertyType].GetType())
					{
						// The exact type test sends an int[] slot here, and its element comes back
						// as a boxed int; bool[] is handled the same way below.
						int[] wkValue = (int[])m_PropertyValue[propertyType];
						if (null == wkValue)
						{
							return (null);
						}

						if (index >= wkValue.Length)
						{
							throw(new ArgumentOutOfRangeException("index"));
						}
						returnValue = wkValue[index];
					}
					else if (typeof(bool[]) == m_PropertyValue[propertyType].GetType())
					{
						bool[] wkValue = (bool[])m_PropertyValue[propertyType];
						if (null == wkValue)
						{
							return (null);
						}

						if (index >= wkValue.Length)
						{
							throw(new ArgumentOutOfRangeException("index"));
						}
						returnValue = wkValue[index];
					}
					else
					{
						// object配列である場合
						// ここは、エラーが起きると、intにキャストする
						try
						{
							// Reached for any other slot type. A string[] also casts to object[]
							// through array covariance and returns its string element, while a
							// scalar such as a boxed int or a string fails this cast.
							object[] wkValue = (object[])m_PropertyValue[propertyType];
							if (null == wkValue)
							{
								return (null);
							}

							if (index >= wkValue.Length)
							{
								throw (new ArgumentOutOfRangeException("index"));
							}
							returnValue = wkValue[index];
						}
						catch (InvalidCastException)
						{
							// A slot that is neither an object array nor an int[] throws
							// InvalidCastException here too, and the outer catch rethrows it.
							int[] wkValue = (int[])m_PropertyValue[propertyType];
							if (null == wkValue)
							{
								return (null);
							}

							if (index >= wkValue.Length)
							{
								throw (new ArgumentOutOfRangeException("index"));
							}
							returnValue = wkValue[index];
						}
					}

					return (returnValue);
				}
			}
			catch (Exception)
			{
				throw (new InvalidCastException());
			}
		}
		/// <summary>
		/// プロパティを取得する
		/// </summary>
		/// <remarks>
		/// プロパティ取得APIではBOOL型・int型の場合は格納している型にキャストされて
		/// 取得される。
		/// (例) GetValue(PropertyType.optString_ServerType) -> string.Empty
		/// (例) GetValue(PropertyType.optInt_OperationMode) -> int型の数値
		/// (例) GetValue(PropertyType.optBool_Ws_InfoDisplays_Ssl_Enabled) -> bool型
		/// </remarks>
		/// <param name="propertyType">プロパティ種別</param>
		/// <returns>プロパティ値を返す.get失敗時は、nullを返す</returns>
		public virtual object GetValue(int propertyType)
		{
			object returnValue;
			// The slot comes back as stored. An int, bool or string is cast and reboxed to an
			// equal value, and any other type, arrays included, comes back as the same object.
			object[] values = m_PropertyValue;

			// 配列数を超えたらエラー。
			if (propertyType >= values.Length)
			{
				throw (new ArgumentOutOfRangeException("propertyType"));
			}
			returnValue = values[propertyType];

			// nullチェック
			if (null == returnValue)
			{
				// A slot that was never set, or was set to null, gives null.
				return (null);
			}

			if (typeof(int) == returnValue.GetType())
			{
				return ((int)returnValue);
			}
			else if (typeof(bool) == returnValue.GetType())
			{
				return ((bool)returnValue);
			}
			else if (typeof(string) == returnValue.GetType())
			{
				return ((string)returnValue);
			}

			// ここに来たということはintとbool以外を取得するとき
			return (returnValue);
		}

		/// <summary>
		/// プロパティを設定する
		/// srcProperty中の、copyKindsにTRUEが指定された場合のみにコピーする
		/// </summary>
		/// <param name="srcProperty">コピー元</param>
		/// <param name="copyKinds">コピーの要不要オブジェクト</param>
		public virtual void SetValue(SADeviceProperty srcProperty, bool[] copyKinds)
		{
		}
		/// <summary>
		/// プロパティを設定する。
		/// srcProperty中の全てのプロパティを設定を行う
		/// </summary>
		/// <param name="srcProperty">コピー元</param>
		public virtual void SetValue(SADeviceProperty srcProperty)
		{
			if (null == srcProperty)
			{
				throw(new ArgumentNullException("srcProperty"));
			}

			// コピー情報の作成
			int noOfProperty = NoOfProperty;
			// copyKinds holds one true flag per property, NoOfProperty in all. With the base count
			// of 0 it is empty, and the base two-argument overload has an empty body anyway.
			bool[] copyKinds = new bool[noOfProperty];

			for (int i = 0; i < noOfProperty; i++)
			{
				copyKinds[i] = true;
			}

			// The call is virtual, so the copy itself happens in a subclass override of
			// SetValue(SADeviceProperty, bool[]).
			SetValue(srcProperty, copyKinds);
		}
		/// <summary>
		/// プロパティを設定する
		/// </summary>
		/// <param name="propertyType">プロパティ種別</param>
		/// <param name="index">インデックス</param>
		/// <param name="propertyValue">プロパティ値</param>
		public virtual void SetValue(int propertyType, int index, object propertyValue)
		{
			// 配列数を超えたらエラー。
			if (propertyType >= m_PropertyValue.Length)
			{
				// This check is outside the try, so it surfaces as ArgumentOutOfRangeException.
				// Failures inside surface as InvalidCastException, including an empty slot (its
				// GetType throws NullReferenceException), a too-large index and a value of the
				// wrong type for the element.
				throw (new ArgumentOutOfRangeException("propertyType"));
			}

			try
			{
				if (typeof(int[]) == m_PropertyValue[propertyType].GetType())
				{
					// propertyType指定
					int[] objValue = (int[])m_PropertyValue[propertyType];
					if (index >= objValue.Length)
					{
						throw (new ArgumentOutOfRangeException("index"));
					}
					// Unboxing needs a boxed int exactly; a boxed long or short fails the cast
					// even when its value would fit.
					objValue[index] = (int)propertyValue;
				}
				else if (typeof(bool[]) == m_PropertyValue[propertyType].GetType())
				{
					// propertyType指定
					bool[] objValue = (bool[])m_PropertyValue[propertyType];
					if (index >= objValue.Length)
					{
						throw (new ArgumentOutOfRangeException("index"));
					}
					objValue[index] = (bool)propertyValue;
				}
				else
				{
					// ここは、エラーが起きると、intにキャストする
					try
					{
						// propertyType指定
						int[] objValue = (int[])m_PropertyValue[propertyType];
						if (index >= objValue.Length)
						{
							throw (new ArgumentOutOfRangeException("index"));
						}
						// For a slot typed neither int[] nor bool[], the int[] cast is tried
						// first, and its InvalidCastException sends the value into the slot as an
						// object-array element.
						objValue[index] = (int)propertyValue;
					}
					catch (InvalidCastException)
					{
						// propertyType指定
						object[] objValue = (object[])m_PropertyValue[propertyType];
						if (index >= objValue.Length)
						{
							throw (new ArgumentOutOfRangeException("index"));
						}
						// Writing into a string[] slot through its object[] view throws
						// ArrayTypeMismatchException when the value is not a string, and the outer
						// catch turns that into InvalidCastException.
						objValue[index] = propertyValue;
					}

				}

				// 初期化前は、Adjustを行わない
				if (true == m_bInitialized)
				{
					// Adjustment runs only after Initialize and inside the try, so an exception
					// from an AdjustProperties override also comes out as InvalidCastException,
					// after the element has already been written.
					AdjustProperties(propertyType, index);
				}
			}
			catch (Exception)
			{
				throw (new InvalidCastException());
			}
		}

		/// <summary>
		/// プロパティを設定する
		/// </summary>
		/// <param name="propertyType">プロパティ種別</param>
		/// <param name="propertyValue">プロパティ値</param>
		public virtual void SetValue(int propertyType, object propertyValue)
		{
			// 配列数を超えたらエラー。
			if (propertyType >= m_PropertyValue.Length)
			{
				throw (new ArgumentOutOfRangeException("propertyType"));
			}

			// Replaces the whole slot without a type check, so this overload can also install the
			// arrays that the indexed overloads later work on. The stored type must match what the
			// attribute table and GetValueToString expect.
			m_PropertyValue[propertyType] = propertyValue;

			// 初期化前は、Adjustを行わない
			if (true == m_bInitialized)
			{
				// Unlike the indexed overload, exceptions from AdjustProperties pass through
				// unchanged here.
				AdjustProperties(propertyType);
			}
		}

		/// <summary>
		/// 値のオプション一覧を取得する
		/// <para>int型の場合に使用してください</para>
		/// </summary>
		/// <param name="modelNo">機種</param>
		/// <param name="propertyType">取得したいプロパティ</param>
		/// <param name="op">オプション一覧</param>
		/// <returns>戻り値コード</returns>
		public virtual int GetOption(int modelNo, int propertyType, ref ReadOnlyCollection<int> op)
		{
			// The base result is ErrorNotSupport (3), and op is left untouched. 3 masked with
			// 0xffff0000 gives 0, so IsValidPropertyValue, IsValidPropertyRange and the IntRange
			// path of GetStringToValue treat it as a failure.
			return ((int)InternalReturnValue.ErrorNotSupport);
		}
		/// <summary>
		/// プロパティに設定されているオプション一覧を取得する
		/// <para>int型の場合に使用してください</para>
		/// </summary>
		/// <param name="propertyType">取得したいプロパティ</param>
		/// <param name="op">オプション一覧</param>
		/// <returns>戻り値コード</returns>
		public virtual int GetOption(int propertyType, ref ReadOnlyCollection<int> op)
		{
			// Uses the ModelNo property, which the base reports as -1, so the override receives
			// the stored model only if ModelNo's getter is also overridden.
			return (GetOption(ModelNo, propertyType, ref op));
		}

		/// <summary>
		/// プロパティ値を文字列化する
		/// </summary>
		/// <param name="propertyType">文字列化するプロパティ、インデックスがある場合はインデックスは-1</param>
		/// <param name="indexNo">indexNo指定</param>
		/// <returns>文字列化したプロパティ値</returns>
		public virtual string GetValueToString(int propertyType, int indexNo)
		{
			// Checks run in a fixed order: property support, then the string table and its entry
			// for DeviceType, then the attribute, then the value. An unsupported property returns
			// wording entry 10000003 instead of throwing, while a missing table or entry throws
			// AdminConsoleException with code 1, 3 or 4.
			object objValue;
			string retString = null;
			Hashtable modelTypes;
			Hashtable indexTypes;
			DevicePropertyAttribute containDVPA = null;
			indexTypes  = null;
			retString = string.Empty;

			if (false == IsSupportProperty(propertyType))
			{
				// サポートしていないプロパティは、処理が行えない。
				return (SharedInstance.WordingCtrl.GetWord(10000003));
			}

			if (null == m_PropertyStringHash)
			{
				throw (new AdminConsoleException(1));
			}

			// hashにサポートしているデバイスが存在しない場合は処理を行わない
			if (false == m_PropertyStringHash.ContainsKey(DeviceType))
			{
				throw (new AdminConsoleException(3));
			}

			// valueの属性を取得
			containDVPA = null;
			// Only the high word is compared, the same test IsSuccess makes, and a failing code is
			// passed into the exception unchanged.
			int retCode = GetPropertyAttribute(propertyType, ref containDVPA);
			if (0x4a380000 != 
				(retCode & unchecked ((int)0xffff0000)))
			{
				throw (new AdminConsoleException(retCode));
			}

			// モデルに記載されているかどうか
			modelTypes = (Hashtable)m_PropertyStringHash[DeviceType];
			if (null == modelTypes)
			{
				throw (new AdminConsoleException(4));
			}

			// プロパティから値を取得
			objValue = GetValue(propertyType, indexNo);
			// A null element, and so an empty slot, gives empty text before any attribute branch
			// runs.
			if (null == objValue)
			{
				return (string.Empty);
			}

			if (DevicePropertyAttribute.Attributes.StringArray == containDVPA.Attribute)
			{
				// StringArray elements are returned as text without a table lookup.
				retString = (string)objValue;
			}
			else if (DevicePropertyAttribute.Attributes.IntArray == containDVPA.Attribute)
			{
				// 指定されたプロパティが、モデルに記載されているかどうか

				if (false == modelTypes.ContainsKey(propertyType))
				{
					throw (new AdminConsoleException(3));
				}

				indexTypes = (Hashtable)modelTypes[propertyType];
				if (null == indexTypes)
				{
					throw (new AdminConsoleException(4));
				}

				// The boxed element is looked up as it is first. On a miss, the (int) unbox needs
				// a boxed int and otherwise throws InvalidCastException, which is not caught in
				// this branch. Example: element 2 with the table {2: "On"} gives "On", and element
				// 7, absent from the table, gives "7".
				if (false == indexTypes.ContainsKey(objValue))
				{
					// 文字列でも数値が設定されていればそのまま返す
					// int型から検索
					if (false == indexTypes.ContainsKey((int)objValue))
					{
						// 対処なし
						retString = ((int)objValue).ToString();
					}
					else
					{
						retString = (string)indexTypes[(int)objValue];
					}
				}
				else
				{
					retString = (string)indexTypes[objValue];
				}
			}
			else if (DevicePropertyAttribute.Attributes.BoolArray == containDVPA.Attribute)
			{
				// 指定されたプロパティが、モデルに記載されているかどうか
				if (false == modelTypes.ContainsKey(propertyType))
				{
					throw (new AdminConsoleException(3));
				}

				indexTypes = (Hashtable)modelTypes[propertyType];
				if (null == indexTypes)
				{
					throw (new AdminConsoleException(4));
				}

				// boolにキャストしてコンバート
				if (false == indexTypes.ContainsKey(objValue))
				{
					// A bool that is not in the table falls back to bool.ToString, which gives
					// True or False.
					retString = ((bool)objValue).ToString();
				}
				else
				{
					retString = (string)indexTypes[(bool)objValue];
				}
			}
			else
			{
				// Any other attribute goes through the int lookup inside a try, so every failure
				// here, including the code 4 exception thrown just below, is reported as
				// AdminConsoleException(3).
				try
				{
					// 指定されたプロパティが、モデルに記載されているかどうか
					if (false == modelTypes.ContainsKey(propertyType))
					{
						throw (new AdminConsoleException(3));
					}

					indexTypes = (Hashtable)modelTypes[propertyType];
					if (null == indexTypes)
					{
						throw (new AdminConsoleException(4));
					}

					if (false == indexTypes.ContainsKey(objValue))
					{
						// 文字列でも数値が設定されていればそのまま返す
						// int型から検索
						if (false == indexTypes.ContainsKey((int)objValue))
						{
							// 対処なし
							retString = ((int)objValue).ToString();
						}
						else
						{
							retString = (string)indexTypes[(int)objValue];
						}
					}
					else
					{
						retString = (string)indexTypes[objValue];
					}
				}
				catch (Exception)
				{
					throw (new AdminConsoleException(3));
				}
			}
			// finally -> すべて済んだら終了
			return (retString);
		}
		/// <summary>
		/// プロパティ値を文字列化する
		/// </summary>
		/// <remarks>
		/// この関数は特異な関数
		/// たとえば、文字列が「601」、プロパティ種別「PropertyType_test_int」だったとき、
		/// このメソッドでint変換されて数値が返り、さらにプロパティ値を文字列化で「601」が返る。
		/// </remarks>
		/// <param name="propertyType">文字列化するプロパティ、インデックスがある場合はインデックスは-1</param>
		/// <param name="propertyValue">プロパティ値</param>
		/// <returns>文字列化したプロパティ値</returns>
		public virtual string GetValueToString(int propertyType, object propertyValue)
		{
			// Converts a value supplied by the caller rather than a stored one. It skips the
			// support and attribute checks the other overloads make, so it depends only on the
			// static string table.
			string retString = string.Empty;

			if (null == m_PropertyStringHash)
			{
				throw (new AdminConsoleException(1));
			}

			// hashにサポートしているデバイスが存在しない場合は処理を行わない
			if (false == m_PropertyStringHash.ContainsKey(DeviceType))
			{
				throw (new AdminConsoleException(3));
			}

			Hashtable modelTypes = (Hashtable)m_PropertyStringHash[DeviceType];
			if (null == modelTypes)
			{
				throw (new AdminConsoleException(4));
			}

			// 指定されたプロパティが、モデルに記載されているかどうか
			if (false == modelTypes.ContainsKey(propertyType))
			{
				// intにキャストできれば文字列化して返す
				if (typeof(int) == propertyValue.GetType())
				{
					return (((int)propertyValue).ToString());
				}
				throw (new AdminConsoleException(3));
			}

			Hashtable indexTypes = (Hashtable)modelTypes[propertyType];
			if (null == indexTypes)
			{
				throw (new AdminConsoleException(4));
			}

			// Same two-step lookup as the stored-value overloads: the exact key first, then the
			// unboxed int, which throws InvalidCastException for anything that is not a boxed int.
			// A missing int key gives the value's own ToString.
			if (false == indexTypes.ContainsKey(propertyValue))
			{
				// 文字列でも数値が設定されていればそのまま返す
				// int型から検索
				if (false == indexTypes.ContainsKey((int)propertyValue))
				{
					// 対処なし
					retString = propertyValue.ToString();
				}
				else
				{
					retString = (string)indexTypes[(int)propertyValue];
				}
			}
			else
			{
				retString = (string)indexTypes[propertyValue];
			}

			return (retString);
		}
		/// <summary>
		/// プロパティ値を文字列化する
		/// </summary>
		/// <param name="propertyType">文字列化するプロパティ。インデックスがある場合はインデックスが0。</param>
		/// <returns>文字列化したプロパティ値</returns>
		public virtual string GetValueToString(int propertyType)
		{
			// The single-value counterpart of the indexed overload. It reads the slot with
			// GetValue(propertyType) and branches on the scalar attributes String, Int, IntRange
			// and Bool instead of the array ones.
			object objValue;
			string retString = null;
			Hashtable modelTypes;
			Hashtable indexTypes;
			DevicePropertyAttribute containDVPA = null;
			indexTypes = null;
			retString = string.Empty;

			if (false == IsSupportProperty(propertyType))
			{
				// サポートしていないプロパティは、処理が行えない。
				return (SharedInstance.WordingCtrl.GetWord(10000003));
			}

			if (null == m_PropertyStringHash)
			{
				throw (new AdminConsoleException(1));
			}

			// hashにサポートしているデバイスが存在しない場合は処理を行わない
			if (false == m_PropertyStringHash.ContainsKey(DeviceType))
			{
				throw (new AdminConsoleException(3));
			}

			// valueの属性を取得
			containDVPA = null;
			int retCode = GetPropertyAttribute(propertyType, ref containDVPA);
			if (0x4a380000 !=
				(retCode & unchecked((int)0xffff0000)))
			{
				throw (new AdminConsoleException(retCode));
			}

			// ここから変換

			// モデルに記載されているかどうか
			modelTypes = (Hashtable)m_PropertyStringHash[DeviceType];
			if (null == modelTypes)
			{
				throw (new AdminConsoleException(4));
			}

			// プロパティから値を取得
			objValue = GetValue(propertyType);
			if (null == objValue)
			{
				return (string.Empty);
			}

			if (DevicePropertyAttribute.Attributes.String == containDVPA.Attribute)
			{
				retString = (string)objValue;
			}
			else if (DevicePropertyAttribute.Attributes.Int == containDVPA.Attribute)
			{
				// 指定されたプロパティが、モデルに記載されているかどうか

				if (false == modelTypes.ContainsKey(propertyType))
				{
					// intの場合は、不特定のint型値 -> ModelAとModelBで値がオーバーラップする場合があるので
					// 文字列として返しても意味がないので、数値としてかえす
					return (((int)objValue).ToString());
				}

				// インデックスでチェックされているか、指定されたintタイプの変数がHash値として存在するかをチェック
				indexTypes = (Hashtable)modelTypes[propertyType];
				// An Int property with no text table, or a null table entry, is shown as its
				// digits, whereas Bool throws in the same case.
				if (null == indexTypes)
				{
					return (((int)objValue).ToString());
				}

				if (false == indexTypes.ContainsKey(objValue))
				{
					// 文字列でも数値が設定されていればそのまま返す
					// int型から検索
					if (false == indexTypes.ContainsKey((int)objValue))
					{
						// 対処なし
						retString = ((int)objValue).ToString();
					}
					else
					{
						retString = (string)indexTypes[(int)objValue];
						return (retString);
					}
				}
				else
				{
					retString = (string)indexTypes[objValue];
				}
			}
			else if (DevicePropertyAttribute.Attributes.IntRange == containDVPA.Attribute)
			{
				// 文字列に変換して返す
				int wkVal = (int)objValue;

				// IntRange values skip the text table; 35 becomes "35".
				retString = wkVal.ToString();
				return (retString);
			}
			else if (DevicePropertyAttribute.Attributes.Bool == containDVPA.Attribute)
			{

				// 指定されたプロパティが、モデルに記載されているかどうか
				if (false == modelTypes.ContainsKey(propertyType))
				{
					throw (new AdminConsoleException(3));
				}

				indexTypes = (Hashtable)modelTypes[propertyType];
				if (null == indexTypes)
				{
					throw (new AdminConsoleException(4));
				}

				// boolにキャストしてコンバート
				if (false == indexTypes.ContainsKey(objValue))
				{
					// As in the indexed overload, a bool missing from the table shows as True or
					// False.
					retString = ((bool)objValue).ToString();
				}
				else
				{
					retString = (string)indexTypes[(bool)objValue];
				}
			}
			else
			{
				// Other attributes take the same caught int lookup as the indexed overload, so
				// every failure becomes code 3.
				try
				{
					// 指定されたプロパティが、モデルに記載されているかどうか
					if (false == modelTypes.ContainsKey(propertyType))
					{
						throw (new AdminConsoleException(3));
					}

					indexTypes = (Hashtable)modelTypes[propertyType];
					if (null == indexTypes)
					{
						throw (new AdminConsoleException(4));
					}

					if (false == indexTypes.ContainsKey(objValue))
					{
						// 文字列でも数値が設定されていればそのまま返す
						// int型から検索
						if (false == indexTypes.ContainsKey((int)objValue))
						{
							// 対処なし
							retString = ((int)objValue).ToString();
						}
						else
						{
							retString = (string)indexTypes[(int)objValue];
						}
					}
					else
					{
						retString = (string)indexTypes[objValue];
					}
				}
				catch (Exception)
				{
					throw (new AdminConsoleException(3));
				}
			}
			return (retString);
		}

		/// <summary>
		/// プロパティ値を文字列から取得する
		/// </summary>
		/// <param name="propertyType">プロパティ種別</param>
		/// <param name="propertyString">文字列化するプロパティ</param>
		/// <param name="propertyValue">プロパティ値</param>
		/// <returns>
		/// 成功の場合は正常終了の戻り値コード
		/// 失敗の場面には、失敗の状況に合わせて返り値の内容を変化させて返す
		/// </returns>
		public virtual int GetStringToValue(int propertyType, string propertyString, ref object propertyValue)
		{
			// The reverse of GetValueToString: text becomes the value to store, returned through
			// propertyValue, which every failure path leaves unchanged.
			bool isSuccess = true;
			IDictionaryEnumerator idEnumer;
			ReadOnlyCollection<int> options = null;
			DevicePropertyAttribute containDVPA = null;
			int resultCode;
			int resultMinMax;
			options = null;

			// プロパティを対応しているかをチェックする
			if (false == IsSupportProperty(propertyType))
			{
				return (MakeDllRetCode(19003, 19004));
			}

			// An unknown device kind is reported as a result code here, not as an exception.
			if (false == m_PropertyStringHash.ContainsKey(DeviceType))
			{
				return (MakeDllRetCode(19003, 19004));
			}

			Hashtable modelHash = (Hashtable)m_PropertyStringHash[DeviceType];
			// A property without a text table is handled by its attribute: String passes the text
			// through, IntRange parses and range-checks it, and any other attribute is refused
			// with detail 19004.
			if (false == modelHash.ContainsKey(propertyType))
			{
				containDVPA = null;

				// 属性を確認する
				resultCode = GetPropertyAttribute(propertyType, ref containDVPA);
				if (0x4a380000 !=
					(resultCode & unchecked ((int)0xffff0000)))
				{
					return (MakeDllRetCode(19003, 19004));
				}

				if (DevicePropertyAttribute.Attributes.String == containDVPA.Attribute)
				{
					propertyValue = (string)propertyString;
					return (MakeDllRetCode(19000, 19000));
				}
				else if (DevicePropertyAttribute.Attributes.IntRange == containDVPA.Attribute)
				{
					// オプションのチェック
					options = null;
					resultMinMax = GetOption(propertyType, ref options);
					if (0x4a380000 !=
						(resultMinMax & unchecked((int)0xffff0000)))
					{
						return (MakeDllRetCode(19003, 19007));
					}

					// Option entries 0 and 1 are read as the inclusive minimum and maximum, and
					// fewer than two entries refuses the text. Example: options {0, 100} accept
					// "100" as 100 and refuse "101" with detail 19007.
					if (2 > options.Count)
					{
						return (MakeDllRetCode(19003, 19007));
					}

					int wkVal = 0;
					// int.TryParse with its default style accepts surrounding white space and a
					// leading sign, so " -5" parses as -5 before the range test.
					isSuccess = int.TryParse(propertyString, out wkVal);
					// Text that does not parse as an int is refused like a value out of range.
					if (true == isSuccess)
					{
						if ((options[0] <= wkVal) &&
							(options[1] >= wkVal))
						{
							propertyValue = wkVal;
						}
						else
						{
							return (MakeDllRetCode(19003, 19007));
						}
					}
					else
					{
						return (MakeDllRetCode(19003, 19007));
					}

					return (MakeDllRetCode(19000, 19000));
				}
				else
				{
					return (MakeDllRetCode(19003, 19004));
				}
			}
			else
			{
				// 文字列と、IDの一致チェック
				idEnumer = ((Hashtable)modelHash[propertyType]).GetEnumerator();
				// A linear scan for display text equal to propertyString, using a case-sensitive
				// culture comparison. Hashtable order is not defined, so if two values share one
				// text, either key may be returned.
				while (idEnumer.MoveNext())
				{
					// 一致しているかをチェック
					if (0 == string.Compare(propertyString, (string)idEnumer.Value, false))
					{
						propertyValue = idEnumer.Key;
						return (MakeDllRetCode(19000, 19000));
					}
				}
				// Text with no match gives detail 19007, the same detail as a number out of range.
				resultCode = MakeDllRetCode(19003, 19007);
			}

			return (resultCode);
		}

		/// <summary>
		/// 属性を取得する
		/// </summary>
		/// <param name="propertyType"></param>
		/// <param name="propertyAttribute"></param>
		/// <returns></returns>
		public virtual int GetPropertyAttribute(int propertyType, ref DevicePropertyAttribute propertyAttribute)
		{
			// The table is null until CreatePropertyAttributeTable runs (Initialize calls it),
			// which gives class 19004 with detail 19002; an absent key gives detail 19004. The
			// base table is empty, so a plain instance reports the absent-key code for every
			// property.
			Dictionary<int, DevicePropertyAttribute> attributes = m_PropertyAttributeHash;

			if (null == attributes)
			{
				return (MakeDllRetCode(19004, 19002));
			}
			else
			{
				if (false == attributes.ContainsKey(propertyType))
				{
					return (MakeDllRetCode(19004, 19004));
				}
			}
			// 値を仮セットする
			propertyAttribute = m_PropertyAttributeHash[propertyType];

			return (MakeDllRetCode(19000, 19000));

		}

		/// <summary>
		/// SetValueしたときなどに呼び出されるメソッド
		/// </summary>
		/// <param name="adjustTriggerPropertyType">（文字列を直接入れるタイプの変数の場合）トリガーとなるpropertyType,なければ、-1をいれる</param>
		/// <param name="index">（文字列を直接入れるタイプで配列変数の場合）トリガーとなるIndex</param>
		public virtual void AdjustProperties(int adjustTriggerPropertyType, int index)
		{
			// なにもいらないよ
			return;
		}
		/// <summary>
		/// SetValueしたときなどに呼び出されるメソッド
		/// </summary>
		/// <param name="adjustTriggerPropertyType">（文字列を直接入れるタイプの変数の場合）トリガーとなるpropertyType,なければ、-1をいれる</param>
		public virtual void AdjustProperties(int adjustTriggerPropertyType)
		{
			// Base hooks do nothing; subclasses override them to react to SetValue calls made
			// after Initialize.
			return;
		}
		/// <summary>
		/// SetValueしたときなどに呼び出されるメソッド
		/// </summary>
		public virtual void AdjustProperties()
		{
			// Passes -1 so that the one-argument override runs without a specific triggering
			// property.
			AdjustProperties(-1);
		}

		#endregion

		#region static

		/// <summary>
		/// ModelのfindVerを使用して、機器が対応しているかをチェックする
		/// </summary>
		/// <param name="deviceType">機器タイプ</param>
		/// <param name="nModelNo">機種番号</param>
		/// <param name="findVer">IsMatch -> 同一の型番FWバージョンの場合に、はいっているかをみる;
		///	IsMatchLeter -> 指定したver以降が含まれているかをチェックする</param>
		/// <param name="strVer">機器のファームウェアバージョン</param>
		/// <returns>対応していればTRUE, していなければFALSE</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool IsSupportModel(eSaDeviceKinds deviceType, int nModelNo, FindVersion findVer, string strVer)
		{
			// Requires the model to be registered, turns strVer into numbers with SplitVer, then
			// asks FindCtrlClass for a control class; the Type found is discarded and only its
			// presence matters. Example: "2.1" becomes major 2 and minor 10, while "2.01" becomes
			// minor 1.
			int nVerMinor, nVerMajor;
			nVerMinor = 0;
			nVerMajor = 0;
			Type ctlClass = null;

			// ModelNoが該当しているかを取得
			if (false == IsSupportModel(deviceType, nModelNo))
			{
				return (false);
			}

			// Split用のバージョンにわける
			SplitVer(strVer, ref nVerMajor, ref nVerMinor);

			int res = 0;
			ctlClass = null;
			if (false == SADeviceProperty.FindCtrlClass(
				deviceType, nModelNo, findVer, nVerMajor, nVerMinor, ref ctlClass))
			{
				res = 0;
			}
			else
			{
				res = 1;
			}
			return (0 != res);
		}
		/// <summary>
		/// 機種を与え、サポートしているかどうかを返すメソッド
		/// </summary>
		/// <param name="deviceType">機器タイプ</param>
		/// <param name="nModelNo">モデルNoを指定</param>
		/// <returns>サポートしている場合はTrue,していない場合はFalse</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool IsSupportModel(eSaDeviceKinds deviceType, int nModelNo)
		{
			// Bounds-checks the kind against the table length. The slot for a kind inside that
			// range must be non-null, and a model counts as supported as soon as any version is
			// registered for it.
			if (m_SupportedCtrlClassTypes.Length <= (int)deviceType)
			{
				return (false);
			}

			int res = 0;
			if (true == m_SupportedCtrlClassTypes[(int)deviceType].ContainsKey(nModelNo))
			{
				res = 1;
			}
			else
			{
				res = 0;
			}
			return (0 != res);
		}
		#endregion

		#region public virtual

		/// <summary>
		/// 指定したModelNoのプロパティのサポート状態を調べる
		/// </summary>
		/// <param name="modelNo">機種</param>
		/// <param name="propertyType">プロパティ</param>
		/// <returns>対応している場合はTrue</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsSupportProperty(int modelNo, int propertyType)
		{
			return (false);
		}

		/// <summary>
		/// 指定したプロパティのサポート状態を調べる
		/// </summary>
		/// <param name="propertyType">調査するプロパティ</param>
		/// <returns>対応している場合はTrue</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsSupportProperty(int propertyType)
		{
			return (false);
		}

		/// <summary>
		/// 指定したプロパティの中身を調査する
		/// </summary>
		/// <param name="propertyType">調査するプロパティ</param>
		/// <param name="nValue">判定する値</param>
		/// <returns>サポートされていればTrue, されていなければFalse</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsValidPropertyValue(int propertyType, int nValue)
		{
			// Accepts nValue only when it appears in the option list for the current model. In the
			// base class every call gives false, because IsSupportProperty(int, int) returns
			// false.
			int iLoopCnt = 0;
			ReadOnlyCollection<int> options = null;
			if (false == IsSupportProperty(ModelNo, propertyType))
			{
				return (false);
			}

			// オプションリストが含まれていなければ抜ける
			options = null;
			if (0x4a380000 !=
				(GetOption(ModelNo, propertyType, ref options) & unchecked((int)0xffff0000)))
			{
				return (false);
			}

			if (null == options)
			{
				return (false);
			}

			int limit = options.Count;
			for (iLoopCnt = 0; iLoopCnt < limit; iLoopCnt++)
			{
				if (nValue == options[iLoopCnt])
				{
					return (true);
				}
			}
			return (false);
		}
		/// <summary>
		/// 指定したプロパティの範囲が当てはまるか調査を行う
		/// </summary>
		/// <param name="propertyType">調査するプロパティ</param>
		/// <param name="nValue">判定する値</param>
		/// <returns>サポートされていればTrue, されていなければFalse</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsValidPropertyRange(int propertyType, int nValue)
		{
			// Treats options[0] and options[1] as inclusive bounds and ignores any further
			// entries; with {10, 20}, the values 10 and 20 pass and 21 fails.
			ReadOnlyCollection<int> options = null;
			if (false == IsSupportProperty(ModelNo, propertyType))
			{
				return (false);
			}

			// オプションリストが含まれていなければ抜ける
			options = null;
			if (0x4a380000 !=
				(GetOption(ModelNo, propertyType, ref options) & unchecked((int)0xffff0000)))
			{
				return (false);
			}

			if (null == options)
			{
				return (false);
			}

			if (2 > options.Count)
			{
				return (false);
			}

			if (nValue < options[0])
			{
				return (false);
			}

			if (nValue > options[1])
			{
				return (false);
			}
			return (true);
		}

		/// <summary>
		/// 指定したプロパティの中身を調査する
		/// </summary>
		/// <param name="propertyType">調査するプロパティ</param>
		/// <param name="propertyString">調査する文字列</param>
		/// <returns>サポートされていればTrue, されていなければFalse</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool IsValidPropertyString(int propertyType, string propertyString)
		{
			// The base class rejects every string.
			return (false);
		}

		#endregion

		#region 内部で使用


		/// <summary>
		/// ダイナミックリンクライブラリのエラー種別の取得を行う
		/// </summary>
		/// <param name="nRetCode">エラー種別</param>
		/// <returns></returns>
		public static int GetDllErrClass(int nRetCode)
		{
			// The unsigned shift keeps the class from sign-extending: 0x8001xxxx gives 32769,
			// where a signed shift would give a negative number.
			return ((int)((uint)nRetCode >> 16));
		}
		/// <summary>
		/// ダイナミックリンクライブラリのエラーディテイルを取得する
		/// </summary>
		/// <param name="nRetCode"></param>
		/// <returns></returns>
		public static int GetDllErrDetail(int nRetCode)
		{
			// Keeps the low 16 bits only; for 0x4A384A38 this is 19000.
			return (nRetCode & 0xffff);
		}
		/// <summary>
		/// ダイナミックリンクライブラリからの戻り値が正常かどうかを調査する
		/// </summary>
		/// <param name="nRetCode"></param>
		/// <returns>成功の場合でTrue, 失敗はFalse</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool IsSuccess(int nRetCode)
		{
			// Only the class half is compared and any detail passes, so (19000, 7) also counts as
			// success.
			return ((unchecked((int)0x4a380000) == (nRetCode & unchecked((int)0xffff0000))) ? true : false);
		}
		#endregion

		/// <summary>
		/// 初期化を行う
		/// </summary>
		public virtual void Initialize(int modelNo)
		{
			// 属性のテーブルを初期化
			CreatePropertyAttributeTable();

			// Set after the attribute table exists, so SetValue calls made before this line do not
			// trigger AdjustProperties. The base class ignores modelNo.
			m_bInitialized = true;
		}

		/// <summary>
		/// 初期化を行う
		/// </summary>
		public virtual void Initialize()
		{
			// -1 is passed as the model number; the base Initialize does not use it.
			Initialize(-1);
		}




		#region アーカイブ側で管理していた内容

		/// <summary>
		/// 指定した型番がNDRかどうかの確認を行う
		/// </summary>
		/// <param name="modelNo">指定した型番</param>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool IsNwdrModel(ModelRecorder modelNo)
		{
			int loop;
			int loopEnd;

			ModelRecorder[] archives = m_ModelNwdrs;

			// Membership is decided by enum equality against the four listed recorder models.
			for (loop = 0, loopEnd = archives.Length; loop < loopEnd; loop++)
			{
				if (modelNo == archives[loop])
				{
					return (true);
				}
			}
			return (false);
		}
		/// <summary>
		/// 指定した型番がNDCかどうかの確認を行う
		/// </summary>
		/// <param name="modelNo">指定した型番</param>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public static bool IsEncoderModel(ModelCamera modelNo)
		{
			int loop;
			int loopEnd;

			ModelCamera[] encoders = m_ModelEncoders;

			// Membership is decided by enum equality against the eight listed camera models.
			for (loop = 0, loopEnd = encoders.Length; loop < loopEnd; loop++)
			{
				if (modelNo == encoders[loop])
				{
					return (true);
				}
			}
			return (false);
		}

		#endregion

		public virtual int GetMaximumPropertyItemCount(int propertyType)
		{
			// The base class reports -1 for every property type.
			return (-1);
		}

		public static string GetModelName(eSaDeviceKinds deviceType, int modelNo)
		{
			// A two-level lookup, device kind and then model number; any missing level, including
			// an unallocated table, gives empty text rather than an exception.
			if (null == m_modelNameHash)
			{
				return (String.Empty);
			}

			if (false == m_modelNameHash.Contains(deviceType))
			{
				return (String.Empty);
			}

			Hashtable devModel = (Hashtable)m_modelNameHash[deviceType];
			if (null == devModel)
			{
				return (string.Empty);
			}

			if (false == devModel.ContainsKey(modelNo))
			{
				return (String.Empty);
			}

			return ((string)devModel[modelNo]);
		}

		// 指定したデバイスのデフォルトのアドミンユーザー名を返す
		public virtual string GetDefaultAdminUserName()
		{
			// Base default login name, which subclasses may override per device.
			return ("admin");
		}

		// 指定したデバイスのデフォルトのアドミンパス名を返す
		public virtual string GetDefaultAdminPassword()
		{
			// Base default login password text, overridable in the same way as the user name.
			return ("12345");
		}

		/// <summary>
		/// Model Name文字列をクローンして返す
		/// </summary>
		/// <returns></returns>
		public static Hashtable CloneModelNameHash()
		{
			// Hashtable.Clone is shallow: the outer table is new, but the per-kind inner tables
			// are shared, so editing them changes the static table.
			return ((Hashtable)m_modelNameHash.Clone());
		}

		/// <summary>
		/// [.]で区切られたバージョン文字列を分解し、主バージョンと副バージョンを
		/// ２つのインスタンス変数に格納する
		/// </summary>
		/// <param name="strVer">バージョン文字列</param>
		/// <param name="strMajor">[.]で分解された一つめの文字列（バージョン文字列に数値以外の文字を含んでいた場合は除外したものを返却する）</param>
		/// <param name="strMinor">[.]で分解された二つめの文字列.何もなければ0を入れる。存在して１桁だった場合は0追加し、２桁に整形して返却する。</param>
		public static void SplitVer(string strVer, ref string strMajor, ref string strMinor)
		{
			// Null or empty input leaves both references as the caller passed them.
			if (false == string.IsNullOrEmpty(strVer))
			{
				// Only the first two dot-separated parts are used; "1.23.4" gives major "1" and
				// minor "23".
				string[] ver = strVer.Split('.');
				if (1 == ver.Length)
				{
					// Keeps digits only, so "v3" gives "3".
					strMajor = RemoveCharExceptForNumeric(ver[0]);
					// A version without a dot gets an empty minor, not "0".
					strMinor = "";
				}
				else
				{
					strMajor = RemoveCharExceptForNumeric(ver[0]);
					// "2." splits into an empty second part, which matches neither length branch
					// and so leaves the minor empty.
					strMinor = ver[1];
					if (null == ver[1])
					{
						strMinor = "0";
					}
					else if (1 == strMinor.Length)
					{
						// A single digit is padded on the right, so "2.5" gives minor "50" and
						// sorts above "2.05" ("05"); a lone '*' is kept as a wildcard for any
						// minor.
						if ('*' != strMinor[0])
						{
							strMinor = strMinor.Substring(0, 1) + "0";
						}
					}
					else if (2 <= strMinor.Length)
					{
						// Longer minors are cut to two characters ("1.234" gives "23"). Non-digits
						// such as '*' stay, which lets version keys carry wildcards.
						strMinor = strMinor.Substring(0, 2);
					}
				}
			}
		}
		/// <summary>
		/// [.]で区切られたバージョン文字列を分解し、主バージョンと副バージョンを
		/// ２つのインスタンス変数に格納する
		/// </summary>
		/// <param name="strVer">バージョン文字列</param>
		/// <param name="nMajor">[.]で分解された一つめの文字列（バージョン文字列に数値以外の文字を含んでいた場合は除外したものを返却する）</param>
		/// <param name="nMinor">[.]で分解された二つめの文字列.何もなければ0を入れる。存在して１桁だった場合は0追加し、２桁に整形して返却する。（バージョン文字列に数値以外の文字を含んでいた場合は除外したものを返却する））</param>
		public static void SplitVer(string strVer, ref int nMajor, ref int nMinor)
		{
			string strMdmp;
			string strMimp;
			string strWk = null;
			string strWkMinor = null;

			// Each output is written only when its part contains digits, so callers must preset
			// both; "3.*" sets major 3 and leaves the minor as given.
			strWk = string.Empty;
			strWkMinor = string.Empty;

			SplitVer(strVer, ref strWk, ref strWkMinor);

			strMdmp = RemoveCharExceptForNumeric(strWk);
			if (0 < strMdmp.Length)
			{
				// Convert.ToInt32 throws OverflowException when the digit run exceeds the int
				// range, for example the major 9999999999.
				nMajor = Convert.ToInt32(strMdmp);
			}
			strMimp = RemoveCharExceptForNumeric(strWkMinor);
			if (0 < strMimp.Length)
			{
				nMinor = Convert.ToInt32(strMimp);
			}
		}

		/// <summary>
		/// ダンプを返す
		/// </summary>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Dump(ref string dump)
		{
			bool retVal;
			Exception exc = null;
			retVal = false;
			try
			{
				// The caller's string is cleared first, so on failure the logged text holds only
				// the lines built before the exception.
				dump = string.Empty;

				bool initFlag = m_bInitialized;
				dump += string.Format("IsInitialized:{0}\n", initFlag.ToString());
				dump += string.Format("Device type:{0}\n", DeviceType.ToString());
				dump += string.Format("Model no:{0}\n", ModelNo);
				dump += string.Format("Model name:{0}\n", ModelName);
				dump += string.Format("Version:{0}\n", Version);
				dump += string.Format("Serial no:{0}\n", SerialNo);
				dump += string.Format("Login user name:{0}\n", LoginAdminUserName);
				// The password is shown as eight asterisks when set and as empty text otherwise,
				// so its real text does not enter the dump.
				dump += string.Format("Login password:{0}\n", string.IsNullOrEmpty(LoginAdminPassword) ? string.Empty : "********");

				retVal = true;
			}
			catch (Exception exc1)
			{
				exc = exc1;
				retVal = false;
				// A failure is logged together with the partial dump and reported as false instead
				// of being rethrown.
				SharedInstance.AppLog.Write(exc.ToString() + "\n" + dump);
				return (retVal);
			}
			return(retVal);
		}

		/// <summary>
		/// プロパティタイプの最大数を取得する
		/// </summary>
		/// <returns>プロパティタイプの最大数</returns>
		protected virtual int GetMaximumPropertyTypeCount()
		{
			// The base class reports 0 slots, so the constructors leave m_PropertyValue null;
			// subclasses override this to size the slot array.
			return (0);
		}

		/// <summary>
		/// AdminConsoleAPIの戻り値を作成する
		/// </summary>
		/// <param name="nRetClass">ResultCode</param>
		/// <param name="nRetDetail"></param>
		/// <returns></returns>
		protected virtual int MakeDllRetCode(int nRetClass, int nRetDetail)
		{
			// Packs the class into the high 16 bits and the detail into the low 16, so a detail
			// above 0xFFFF would spill into the class; (19003, 19007) gives 0x4A3B4A3F.
			return ((nRetClass << 16) | nRetDetail);
		}

		#region たまにModel指定してる -> この内部関数での検索が必要になる（例：GetProperty等で指定している時様漸）

		/// <summary>
		/// コントロールクラスのタイプを取得する
		/// </summary>
		/// <param name="deviceType">検索対象となるデバイスタイプ</param>
		/// <param name="nModelNo">検索対象となるモデル番号</param>
		/// <param name="findVer">バージョンでの検索方法</param>
		///		<para>IsMatch -> 同一の型番FWバージョンの場合に、はいっているかをみる</para>
		///		<para>IsMatchLeter -> 指定したver以降が含まれているかをチェックする</para>
		/// <param name="nVerMajor">当てはめるVersion</param>
		/// <param name="nVerMinor">当てはめるVersion</param>
		/// <param name="ctlClass"></param>
		/// <returns>見つかった場合はtrue、見つからなかった場合はfalse</returns>
		[return: MarshalAs(UnmanagedType.U1)]
		protected static bool FindCtrlClass(
			eSaDeviceKinds deviceType, int nModelNo, FindVersion findVer, int nVerMajor, int nVerMinor, ref Type ctlClass)
		{
			// Walks the version dictionary of one registered model. Entries whose major differs
			// from nVerMajor are skipped, and an entry whose minor pattern matches the device
			// minor wins at once. Under IsMatchOrLater, the newest entry not above the device
			// minor is kept as a fallback. Example: for device 2.15 with keys "2.10" and "2.0*",
			// neither matches "15"; they read as 10 and 09, so the "2.10" class is returned.
			IDictionaryEnumerator versionEnum = null;
			string wkKeyString;
			string strKeyVer;
			string wkValue;
			Type compareValue;
			int cmpVerMajor;
			int cmpVerMinor;
			string fillMinVer;
			int nMaxCmpVerMajor;
			int nMaxCmpVerMinor;
			Exception exc;

			wkValue = null;
			versionEnum = null;
			exc = null;
			// Cleared first, so every false result leaves ctlClass null.
			ctlClass = null;

			if (false == m_SupportedCtrlClassTypes[(int)deviceType].ContainsKey(nModelNo))
			{
				return (false);
			}

			Dictionary<string, Type> verList = m_SupportedCtrlClassTypes[(int)deviceType][nModelNo];

			// masterのバージョンを2桁固定で生成し、regexを使用して比較
			fillMinVer = string.Format("{0:d2}", nVerMinor);

			nMaxCmpVerMajor = 0;
			nMaxCmpVerMinor = 0;
			compareValue = null;
			try
			{
				wkKeyString = null;
				strKeyVer = null;
				wkValue = null;
				versionEnum = verList.GetEnumerator();
				while (versionEnum.MoveNext())
				{
					wkKeyString = (string)versionEnum.Key;
					SplitVer(wkKeyString, ref strKeyVer, ref wkValue);
					// A key whose major has no digits makes Convert.ToInt32 throw FormatException,
					// which ends the whole search through the catch below with false.
					cmpVerMajor = Convert.ToInt32(strKeyVer);

					// 主バージョンが異なった場合に、無駄なregexを発行しないようにする
					if (nVerMajor != cmpVerMajor)
					{
						continue;
					}
		
					// fillMinVer is the device minor as two digits (5 gives "05"), and each '*' in
					// the key minor becomes [0-9]. So "0*" matches "00" to "09", while a lone "*"
					// or the empty minor of a dotless key matches any minor; the unanchored
					// pattern matters only for key minors shorter than two characters.
					if (true == Regex.IsMatch(fillMinVer, wkValue.Replace("*", "[0-9]")))
					{
						// 最も最適なMasterをみつけたので、あたりをけして抜ける
						compareValue = (Type)(versionEnum.Value);
						// Dictionary enumeration order is not defined as insertion order, so when
						// several keys match, which one wins is not fixed by this code.
						break;
					}

					// matchしなかった場合（より古い(=小さい)バージョンのMasterがみつかるまで検索）
					// IsMatchOrLaterの場合のみ実行
					if (FindVersion.IsMatchOrLater == findVer)
					{
						// For the fallback a wildcard reads as its highest digit, so "1*" counts
						// as 19.
						wkValue = wkValue.Replace("*", "9");
						cmpVerMinor = Convert.ToInt32(wkValue);

						// Only an entry not newer than the device replaces the running best, and
						// only when its minor is not below it, so the kept entry is the nearest
						// older one whatever the enumeration order.
						if ((nMaxCmpVerMinor <= cmpVerMinor) &&
							(cmpVerMinor <= nVerMinor))
						{
							nMaxCmpVerMajor = cmpVerMajor;
							nMaxCmpVerMinor = cmpVerMinor;

							// 検索したAttributesliduifを一ずつ更新
							compareValue = (Type)(versionEnum.Value);
						}
					}
				}
			}
			catch (Exception exc1)
			{
				exc = exc1;
				// A parse failure logs and reports no class, even when a fallback candidate was
				// already kept.
				SharedInstance.AppLog.Write("Failed CreateInstance..." + exc.ToString());
				return (false);
			}

			// 検索できなかった場合
			if (null == compareValue)
			{
				return (false);
			}

			if (FindVersion.IsMatchOrLater == findVer)
			{
				// 現在EOSのバージョンよりも、すでに最終的に比較したバージョンが大きい場合は、エラー（たぶんマスターはEOSは作成されているが、EOSはない）
				if (nVerMajor < nMaxCmpVerMajor)
				{
					return (false);
				}
				if (nVerMinor < nMaxCmpVerMinor)
				{
					return (false);
				}
			}

			// カレントのEOSよりも小さいバージョンのMaster -> 最も近いものを探すを実行
			ctlClass = compareValue;
			return (true);
		}

		/// <summary>
		/// テキストデータから数字以外の文字を取り除く
		/// </summary>
		/// <param name="strText">変換前のテキスト</param>
		/// <returns>変換後のテキスト</returns>
		protected static string RemoveCharExceptForNumeric(string strText)
		{
			// Null or empty input gives empty text; otherwise only characters for which
			// Char.IsDigit is true are kept, so "v1.2a" becomes "12".
			if (true == string.IsNullOrEmpty(strText))
			{
				return (string.Empty);
			}
			int i;
			int limit;
			StringBuilder wkStr = new StringBuilder();

			limit = strText.Length;
			for (i = 0; i < limit; i++)
			{
				if (Char.IsDigit(strText[i]))
				{
					wkStr.Append(strText[i]);
				}
			}
			return (wkStr.ToString());
		}

		#endregion

		#region 初期化系

		/// <summary>
		/// プロパティ属性テーブルを作成する
		/// </summary>
		protected virtual void CreatePropertyAttributeTable()
		{
			// The base table is empty, so after Initialize GetPropertyAttribute finds no attribute
			// for any property unless a subclass override fills it.
			m_PropertyAttributeHash = new Dictionary<int, DevicePropertyAttribute>();
		}

		/// <summary>
		/// プロパティの削除を行う
		/// </summary>
		/// <param name="devicePropertyType">SADevicePropertyで定義しているプロパティ,
		///	NDRのみでサポートしている場合はSADevicePropertyには、-1が定義されている</param>
		protected virtual void RemoveProperty(int devicePropertyType)
		{
		}

		/// <summary>
		/// デバイスの登録を行う
		/// </summary>
		/// <param name="deviceType"></param>
		/// <param name="modelNo"></param>
		/// <param name="ctlClsType"></param>
		/// <param name="deviceVersion"></param>
		private void AddDeviceCtrlClassTable(
			eSaDeviceKinds deviceType, int modelNo, Type ctlClsType,
			string deviceVersion)
		{
			// Registers only into an existing kind slot and creates the model's version dictionary
			// on first use. A version already present keeps its first Type, and the new one is
			// dropped without notice.
			if ((null != m_SupportedCtrlClassTypes)
				&& (null != m_SupportedCtrlClassTypes[(int)deviceType]))
			{
				// Modelの最初のDictionaryを作成
				if (false == m_SupportedCtrlClassTypes[(int)deviceType].ContainsKey(modelNo))
				{
					m_SupportedCtrlClassTypes[(int)deviceType][modelNo] = new Dictionary<string, Type>();
				}

				// Version
				if (false == m_SupportedCtrlClassTypes[(int)deviceType][modelNo].ContainsKey(deviceVersion))
				{
					m_SupportedCtrlClassTypes[(int)deviceType][modelNo].Add(deviceVersion, ctlClsType);
				}
			}
		}
		#endregion

		#region インナー列挙体
		/// <summary>
		/// ForModelComコンポーネント系特有の,Find系関数の引数指定
		/// </summary>
		public enum FindVersion
		{
			/// <summary>
			/// 同一のバージョンでのみ検索する
			/// </summary>
			IsMatch = 0,
			/// <summary>
			/// バージョン検索は、現在のデバイスよりも古いバージョンで一番近いバージョンを探す
			/// </summary>
			IsMatchOrLater = 1,
		};

		/// <summary>
		/// AdminConsoleAPIの戻り値の列挙体
		/// </summary>
		protected enum InternalReturnValue
		{
			/// <summary>
			/// Small plain codes, not packed class/detail values, so IsSuccess reports every one of
			/// them, Ok included, as a failure.
			/// </summary>
			Ok = 0,
			ErrorUnknown,
			ErrorBadParm,
			ErrorNotSupport,
			ErrorImplemented
		};

		/// <summary>
		/// デフォルト値
		/// </summary>
		protected enum eDefaultValue
		{
			// Ethernetの回線スピードの設定値
			eLineSpeed = 0,
			// Ntpのポーリング時間
			eNtpPollingTime = 4,
			// 日時表示フォーマット
			eFmtViewDate = 0,
			// 日時表示フォーマット
			eFmtViewTime = 1,
			// タイムゾーン
			eTimeZoneJP = 26,
			/// <summary>
			/// Shares the value 26 with eTimeZoneJP, so both names convert to the same number.
			/// </summary>
			eTimeZoneOTHERS = 26,
		}
		#endregion

		#endregion
	}
}
