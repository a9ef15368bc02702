using jQueryApi;
using SudoNsb;
using System;
namespace Minion
{
    public class Facebook
    {
        const string Css = @"
.BelriniaButton {
    display: inline-block;
    float: left;
    width: 21px;
    height: 21px;
    margin: 6px 6px;
    background-image: url('//test.example/nsb/minion/image/PNLogoFB.png?_=2');
    background-size: contain;
    background-repeat: no-repeat;
    cursor: pointer;
";
        public static void InsertMinion()
        {
            // Keyed by the class full name, so repeated calls add the styles only once.
            MyCss.AddStyleOnce(typeof(Facebook).FullName, Css);

            var jewelContainer = jQuery.Select("#jewelContainer");
            // The logo comes from the CSS background image, not the anchor's content.
            var myButton = jQuery.FromHtml(@"<a class='BelriniaButton' title='Demo Studio Vibrational Arcade'/>").Html(" ")
                .Click(FbBtnClick);
            // Prepending places the button before the existing icons; nothing is inserted if
            // #jewelContainer is absent.
            myButton.PrependTo(jewelContainer);
        }

        public static void FbBtnClick(jQueryEvent e)
        {
             Script.Alert("Yea, you clicked that didn't ya!");
        }

    }
}
