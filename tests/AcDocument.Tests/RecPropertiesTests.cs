using System;
using System.Linq;
using Lorvolin.Bus.AdminConsole.AcCommon;
using Lorvolin.Bus.AdminConsole.AcDocument;
using Xunit;
using RecErrorCode = Lorvolin.Bus.AdminConsole.AcDocument.ErrorCode;

namespace AcDocument.Tests
{
    public class RecPropertiesTests
    {
        static T Open<T>() where T : RecProperties, new()
        {
            // The editors create the model object and then build its tables (PropEditor MainForm).
            T prop = new T();
            prop.InitFuncs(true);
            return prop;
        }

        [Fact]
        public void EveryModelBuildsItsTables()
        {
            var models = typeof(RecProperties).Assembly.GetTypes()
                .Where(t => typeof(RecProperties).IsAssignableFrom(t) && !t.IsAbstract && t != typeof(RecProperties));
            foreach (Type model in models)
            {
                RecProperties prop = (RecProperties)Activator.CreateInstance(model);
                Exception error = Record.Exception(() => prop.InitFuncs(true));
                Assert.True(null == error, model.Name + ": " + error);
            }
        }

        // Job 1: read, change and check a setting by property ID, one model of each family.

        [Fact]
        public void Nv3MailSslIsSetReadAndChecked()
        {
            var prop = Open<RecPropertiesNv3V10x>();
            int ssl = (int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_SSL;
            Assert.False(prop.IsChanged);

            Assert.Equal(0, prop.SetValue(ssl, 2));
            int value = -1;
            Assert.Equal(0, prop.GetValue(ssl, ref value));
            Assert.Equal(2, value);
            Assert.True(prop.IsChanged);

            Assert.Equal(0, prop.CheckValueEx(ssl, 1));
            Assert.Equal((int)RecErrorCode.ERR_NOT_IN_LIST, prop.CheckValueEx(ssl, 5));
        }

        [Fact]
        public void Nx4SummerTimeMonthIsSetReadAndChecked()
        {
            var prop = Open<RecPropertiesNx4V10x>();
            int month = RecPropDef.SysDateSummerTimeWdayInMonth;

            Assert.Equal(0, prop.SetValue(month, 11));
            int value = 0;
            Assert.Equal(0, prop.GetValue(month, ref value));
            Assert.Equal(11, value);
            Assert.True(prop.IsChanged);

            Assert.Equal(0, prop.CheckValueEx(month, 12));
            Assert.NotEqual(0, prop.CheckValueEx(month, 13));
        }

        [Fact]
        public void Nd4SequenceModeIsSetReadAndChecked()
        {
            var prop = Open<RecPropertiesNd4V10x>();
            int mode = (int)PropertyKind.CamSequenceMode;

            Assert.Equal(0, prop.SetValue(mode, 1));
            int value = 0;
            Assert.Equal(0, prop.GetValue(mode, ref value));
            Assert.Equal(1, value);
            Assert.True(prop.IsChanged);

            Assert.Equal(0, prop.CheckValue(mode, 0));
            Assert.NotEqual(0, prop.CheckValue(mode, 2));
        }

        [Fact]
        public void Hd700MaxRecRateIsSetReadAndChecked()
        {
            var prop = Open<RecPropertiesHd700v10x>();
            int maxRate = (int)GetItem.ItemUser1SchCamMaxRecRate;
            int program = 1;

            Assert.Equal(0, prop.SetValue(maxRate, program, (int)RecPropertiesHd700v10x.RecMaxRate.SetupNTSC16ch_15ips));
            int value = -1;
            Assert.Equal(0, prop.GetValue(maxRate, program, ref value));
            Assert.Equal((int)RecPropertiesHd700v10x.RecMaxRate.SetupNTSC16ch_15ips, value);
            Assert.True(prop.IsChanged);

            // NTSC, full resolution: only the 16ch 30ips mode is offered.
            int full = CnmIdPropVal.CAM_RESOLUTION_FULL;
            Assert.Equal(0, prop.CheckValue(maxRate, full, (int)RecPropertiesHd700v10x.RecMaxRate.SetupNTSC16ch_30ips));
            Assert.Equal((int)RecErrorCode.ERR_NOT_IN_LIST, prop.CheckValue(maxRate, full, (int)RecPropertiesHd700v10x.RecMaxRate.SetupNTSC8ch_30ips));
        }

        [Fact]
        public void Hd700EightChannelModeProhibitsTheUpperChannels()
        {
            var prop = Open<RecPropertiesHd700v10x>();
            int manual = (int)GetItem.ItemUser1SchCamManualRate;
            int rate30 = (int)CnmIdPropVal.EventRate.FRAME_RATE30;
            int program = 0;
            Assert.Equal(0, prop.SetValue(manual, program, 7, rate30));
            Assert.Equal(0, prop.SetValue(manual, program, 8, rate30));

            prop.SetValue((int)GetItem.ItemUser1SchCamMaxRecRate, program, (int)RecPropertiesHd700v10x.RecMaxRate.SetupNTSC8ch_30ips);

            int ch7 = -1, ch8 = -1;
            prop.GetValue(manual, program, 7, ref ch7);
            prop.GetValue(manual, program, 8, ref ch8);
            Assert.Equal(rate30, ch7);
            Assert.Equal((int)CnmIdPropVal.EventRate.PROHIBITION, ch8);
        }

        [Fact]
        public void Hd700EightChannelModeProhibitsThePostEventRateToo()
        {
            var prop = Open<RecPropertiesHd700v10x>();
            int post = (int)GetItem.ItemUser1SchCamEvtPostRate;
            int rate30 = (int)CnmIdPropVal.EventRate.FRAME_RATE30;
            int program = 0;
            Assert.Equal(0, prop.SetValue(post, program, 7, rate30));
            Assert.Equal(0, prop.SetValue(post, program, 8, rate30));

            prop.SetValue((int)GetItem.ItemUser1SchCamMaxRecRate, program, (int)RecPropertiesHd700v10x.RecMaxRate.SetupNTSC8ch_30ips);

            int ch7 = -1, ch8 = -1;
            prop.GetValue(post, program, 7, ref ch7);
            prop.GetValue(post, program, 8, ref ch8);
            Assert.Equal(rate30, ch7);
            Assert.Equal((int)CnmIdPropVal.EventRate.PROHIBITION, ch8);
        }

        // Job 2: option list and display text.

        [Fact]
        public void Nx4TimeFormatOptionsAndTexts()
        {
            SharedInstance.Wording.SetWord(6000047, "12H");
            SharedInstance.Wording.SetWord(6000049, "24H");
            var prop = Open<RecPropertiesNx4V10x>();

            int[] options = null;
            Assert.Equal(0, prop.GetOption(22, ref options));
            Assert.Equal(new[] { 12, 24 }, options);
            Assert.Equal("12H", prop.GetString(22, 12));
            Assert.Equal("24H", prop.GetString(22, 24));

            string text = null;
            Assert.Equal(51, prop.GetString(22, 0, ref text));
            Assert.Equal(50, prop.GetString(-5, 0, ref text));
            Assert.Throws<RecPropertiesException>(() => prop.GetString(22, 0));
        }

        [Fact]
        public void Nv3V13xFaceAlarmModesAllHaveTexts()
        {
            var prop = Open<RecPropertiesNv3V13x>();
            int mode = (int)EM_SABUN.EM_OPT_EVFACEALMALMMODENv3V13x;

            int[] options = null;
            Assert.Equal(0, prop.GetOption(mode, ref options));
            Assert.Equal(3, options.Length);
            foreach (int option in options)
            {
                string text = null;
                Assert.Equal(0, prop.GetString(mode, option, ref text));
            }
        }

        [Fact]
        public void Nv3UserNameTextPropertyDrivesTheCheck()
        {
            var prop = Open<RecPropertiesNv3V10x>();
            TextProperty text = null;
            Assert.Equal(0, prop.GetTextProperty(623, ref text));
            Assert.Equal(32, text.MaxLength);
            Assert.False(text.IsPassword);

            Assert.Equal(0, prop.CheckValueEx(623, "admin"));
            // A mark from the allowed list passes (46 is turned into 0 by ChkValCommons).
            Assert.Equal(0, prop.CheckValueEx(623, "ad!min"));
            Assert.Equal((int)SharedProc.Kind.LENGTH, prop.CheckValueEx(623, new string('a', 33)));
            Assert.Equal((int)SharedProc.Kind.CHAR, prop.CheckValueEx(623, "ad min"));
        }

        // Job 3: copy.

        [Fact]
        public void CopyKeepsValuesAndIsIndependent()
        {
            var prop = Open<RecPropertiesNv3V10x>();
            int ssl = (int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_SSL;
            prop.SetValue(ssl, 1);

            RecProperties copy = prop.Copy();
            Assert.IsType<RecPropertiesNv3V10x>(copy);
            int value = -1;
            Assert.Equal(0, copy.GetValue(ssl, ref value));
            Assert.Equal(1, value);

            copy.SetValue(ssl, 2);
            prop.GetValue(ssl, ref value);
            Assert.Equal(1, value);
        }

        [Fact]
        public void CopyOfHd600DeepCopiesTheRateTables()
        {
            var prop = Open<RecPropertiesHd600v10x>();
            int manual = (int)GetItem.ItemUser1SchCamManualRate;
            prop.SetValue(manual, 2, 3, (int)CnmIdPropVal.EventRate.FRAME_RATE30);

            RecProperties copy = prop.Copy();
            int value = -1;
            copy.GetValue(manual, 2, 3, ref value);
            Assert.Equal((int)CnmIdPropVal.EventRate.FRAME_RATE30, value);

            copy.SetValue(manual, 2, 3, (int)CnmIdPropVal.EventRate.PROHIBITION);
            prop.GetValue(manual, 2, 3, ref value);
            Assert.Equal((int)CnmIdPropVal.EventRate.FRAME_RATE30, value);
        }

        // Rules and faults.

        [Fact]
        public void SettingTheSameValueDoesNotMarkChanged()
        {
            var prop = Open<RecPropertiesNv3V10x>();
            int ssl = (int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_SSL;
            int value = -1;
            prop.GetValue(ssl, ref value);
            prop.SetValue(ssl, value);
            Assert.False(prop.IsChanged);
        }

        [Fact]
        public void UnknownKindThrowsRecPropertiesException()
        {
            var prop = Open<RecPropertiesNv3V10x>();
            int value = 0;
            Assert.Throws<RecPropertiesException>(() => prop.GetValue(-12345, ref value));
            Assert.Throws<RecPropertiesException>(() => prop.SetValue(-12345, 1));
            Assert.Throws<RecPropertiesException>(() => prop.CheckValue(-12345, 1));
        }

        [Fact]
        public void WrongDelegateTypeForKindThrows()
        {
            // 620 is an int setting; reading it as a string is a caller fault.
            var prop = Open<RecPropertiesNv3V10x>();
            string text = null;
            Assert.Throws<RecPropertiesException>(() => prop.GetValue((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_SSL, ref text));
        }

        [Fact]
        public void FailedOptionFetchGives0x31()
        {
            var prop = Open<RecPropertiesHd600v10x>();
            // No option list exists for resolution 99, so the check cannot be made.
            Assert.Equal(0x31, prop.CheckOption((int)PropertyKind.EmeCamRecRate, 99, 1));
        }

        [Fact]
        public void TablesWithoutCheckIgnoreChecks()
        {
            // InitFuncs(false) builds only the value and string tables.
            var prop = new RecPropertiesNv3V10x();
            prop.InitFuncs(false);
            int value = -1;
            Assert.Equal(0, prop.GetValue((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_SSL, ref value));
            Assert.Throws<RecPropertiesException>(() => prop.CheckValueEx((int)SETPARM_NUM_NV3.SETPARM_NW_MAIL_SSL, 1));
        }
    }
}
