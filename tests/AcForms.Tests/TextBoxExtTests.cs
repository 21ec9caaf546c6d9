using System;
using System.Windows.Forms;
using Lorvolin.Bus.AdminConsole.AcForms;
using Xunit;

namespace AcForms.Tests
{
    public class TextBoxExtTests
    {
        // A limited box as the tools set one up, typed into through its window messages.
        class TypedBox : TextBoxExt
        {
            public void Type(char chr)
            {
                Message m = Message.Create(Handle, 0x0102, (IntPtr)chr, IntPtr.Zero);
                WndProc(ref m);
            }
        }

        [Fact]
        public void LimitedBoxRefusesOtherCharactersButKeepsEnterInAMultilineBox()
        {
            UiHost ui = UiHost.Instance;
            string text = ui.OnUi(() =>
            {
                TypedBox box = new TypedBox();
                box.Multiline = true;
                box.SetInputMode((int)TextBoxExt.InputModes.Numeric);
                ui.Form.Controls.Add(box);
                try
                {
                    box.Type('1');
                    box.Type('a');
                    box.Type('\r');
                    box.Type('2');
                    return box.Text;
                }
                finally
                {
                    ui.Form.Controls.Remove(box);
                    box.Dispose();
                }
            });
            Assert.Equal("1" + Environment.NewLine + "2", text);
        }
    }
}
