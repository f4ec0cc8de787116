// Mono-only correction of System.Windows.Forms.RadioButton, compiled in place of the framework's
// class on builds outside Windows (same full name; a type in the program's own sources wins, warning
// CS0436). Mono's RadioButton turns its Checked state over on every click even with AutoCheck off,
// where Windows leaves it to the program: Form3's range buttons are set only by the load's answer.
extern alias swf;
using System;

namespace System.Windows.Forms
{
    public class RadioButton : swf::System.Windows.Forms.RadioButton
    {
        protected override void OnClick(EventArgs e)
        {
            bool before = Checked;
            base.OnClick(e);
            if (!AutoCheck)
                Checked = before;
        }
    }
}
