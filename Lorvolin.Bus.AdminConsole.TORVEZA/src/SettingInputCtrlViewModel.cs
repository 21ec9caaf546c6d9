/*
 * Holds the values and error state of one setting input control, which may be a text box, password
 * box, IP input, summer time input or multicast address input. Callers report errors by control
 * kind. GetPropName maps each kind to the bound property that should carry the error, and the base
 * AddError and RemoveError register it under that name.
 */
using System.Collections.Generic;
using System.Security;
using System.Windows;
using Lorvolin.Bus.AdminConsole.AcWpfControl;

namespace Lorvolin.Bus.AdminConsole.TORVEZA
{
    public class SettingInputCtrlViewModel : AcWpfControl.ViewModelBase
    {
        private string _textValue;
        public string TextValue
        {
            get
            {
                return _textValue;
            }
            set
            {
                _textValue = value;
                RaisePropertyChanged("TextValue");
            }
        }

        private SecureString _password;
        public SecureString Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
                RaisePropertyChanged("Password");
            }
        }

        private string _txtErr;
        public string TxtErr
        {
            get
            {
                return _txtErr;
            }
            set
            {
                _txtErr = value;
                RaisePropertyChanged("TxtErr");
            }
        }

        private string _summerTimeTxtErr;
        public string SummerTimeTxtErr
        {
            get
            {
                return _summerTimeTxtErr;
            }
            set
            {
                _summerTimeTxtErr = value;
                RaisePropertyChanged("SummerTimeTxtErr");
            }
        }

        public SettingInputCtrlViewModel()
        {
            // Assigns the field directly, so no change notification is raised during construction.
            this._password = new SecureString();
        }

        /// <summary>
        /// Kinds with no mapped property get an empty name and are ignored here and in RemoveError.
        /// </summary>
        public void AddError(SettingInputCtrl.ControlKind ctrlKind, string errMsg)
        {
            var propName = GetPropName(ctrlKind);
            if (propName.Length > 0)
            {
                AddError(propName, errMsg);
            }
        }

        public void RemoveError(SettingInputCtrl.ControlKind ctrlKind)
        {
            var propName = GetPropName(ctrlKind);
            if (propName.Length > 0)
            {
                RemoveError(propName);
            }
        }

        /// <summary>
        /// The IP input and multicast address kinds share TxtErr, so both report through the same
        /// property, and removing an error for either one clears TxtErr.
        /// </summary>
        private string GetPropName(SettingInputCtrl.ControlKind ctrlKind)
        {
            var propName = string.Empty;
            switch (ctrlKind)
            {
            case SettingInputCtrl.ControlKind.textbox:
                propName = "TextValue";
                break;
            case SettingInputCtrl.ControlKind.passwordbox:
                propName = "Password";
                break;
            case SettingInputCtrl.ControlKind.ipInput:
                propName = "TxtErr";
                break;
            case SettingInputCtrl.ControlKind.summerTime:
                propName = "SummerTimeTxtErr";
                break;
            case SettingInputCtrl.ControlKind.multiCastAddr:
                propName = "TxtErr";
                break;
            default:
                break;
            }

            return propName;
        }

        /// <summary>
        /// The control has no wording or item data of its own: SetWord and SetItemData do nothing,
        /// and GetItemData returns an empty list.
        /// </summary>
        public override void SetWord()
        {
        }

        public override void SetItemData(List<ViewItemData> itemDataList)
        {
        }

        public override List<ViewItemData> GetItemData()
        {
            List<ViewItemData> viewItemList = new List<ViewItemData>();
            return viewItemList;
        }
    }
}
