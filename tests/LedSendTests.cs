/*
 * Drives the LED server form against FakeCard listeners to check what each screen's card receives
 * over TCP and what the form logs. The expected sizes, addresses and texts come from the
 * LedServerFolder setup: screen n is n+90 wide and n+40 high, sits at 127.0.1.n, and its LedN.txt
 * holds its own text. The timer tests write Led0.txt and pump the message loop so the form's timer
 * gets to tick.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

public class LedSendTests
{
    [Fact]
    public void SetParamsSendsTheScreensSizeAndColourToItsCard()
    {
        // The card listens before the form is shown, so the click can connect.
        using (FakeCard card = new FakeCard(1))
        using (LedServerFolder led = new LedServerFolder(1))
        {
            led.Click("btn_设置屏参1");
            // Screen 1 is 1+90 = 91 wide and 1+40 = 41 high.
            Assert.Equal("SET width=91 height=41 color=1 grey=0\n", card.Messages.Single());
            Assert.Contains("LED1设置成功", led.Log);
        }
    }

    [Fact]
    public void SetParamsWithNoCardListeningLogsTheSdkError()
    {
        using (LedServerFolder led = new LedServerFolder(1))
        {
            led.Click("btn_设置屏参1");
            Assert.Matches("LED1设置失败:[^\r\n]+", led.Log);
            Assert.DoesNotContain("LED1设置成功", led.Log);
        }
    }

    [Fact]
    public void TestSendSendsTheScreensOwnText()
    {
        using (FakeCard card = new FakeCard(1))
        using (LedServerFolder led = new LedServerFolder(1))
        {
            led.Click("btn_Test1");
            Assert.EndsWith("\n屏1的文字\n", card.Messages.Single());
            Assert.Contains("LED1发送成功", led.Log);
        }
    }

    [Fact]
    public void TimerPushesEnabledScreensOneToThreeOnceWhenLed0HoldsOne()
    {
        // Cards listen for screens 1 to 4 while only 1, 3 and 4 are enabled. Screen 2 shows that a
        // disabled screen gets nothing, and screen 4 shows that an enabled screen above 3 is not
        // sent to.
        FakeCard[] cards = { new FakeCard(1), new FakeCard(2), new FakeCard(3), new FakeCard(4) };
        try
        {
            using (LedServerFolder led = new LedServerFolder(1, 3, 4))
            {
                File.WriteAllText("Led0.txt", "1");
                led.Pump(2500);
                // The trigger is set back to 0, and each card sees just one message over the
                // several ticks in 2.5 seconds.
                Assert.Equal("0", File.ReadAllText("Led0.txt"));
                Assert.EndsWith("\n屏1的文字\n", cards[0].Messages.Single());
                Assert.Empty(cards[1].Messages);
                Assert.EndsWith("\n屏3的文字\n", cards[2].Messages.Single());
                Assert.Empty(cards[3].Messages);
            }
        }
        finally
        {
            // The cards sit in an array rather than in using blocks, so finally stops each
            // listener even when an assertion fails.
            foreach (FakeCard card in cards)
            {
                card.Dispose();
            }
        }
    }

    [Fact]
    public void TimerSendsNothingWhileLed0HoldsZero()
    {
        using (FakeCard card = new FakeCard(1))
        using (LedServerFolder led = new LedServerFolder(1))
        {
            // Led0.txt still holds the 0 written by the folder setup.
            led.Pump(2500);
            Assert.Empty(card.Messages);
            // The timer did tick: the spinner has turned on from "-".
            Assert.NotEqual("-", led.Find<Label>("lbl_进度").Text);
            // A missing or an empty Led0.txt is no trigger either, and the timer goes on.
            File.Delete("Led0.txt");
            led.Pump(1500);
            File.WriteAllText("Led0.txt", "");
            led.Pump(1500);
            Assert.Empty(card.Messages);
        }
    }

    [Fact]
    public void Screens4And5ShowAndReachTheirCards()
    {
        using (FakeCard card4 = new FakeCard(4))
        using (FakeCard card5 = new FakeCard(5))
        using (LedServerFolder led = new LedServerFolder(4, 5))
        {
            Assert.True(led.Find<GroupBox>("groupBox4").Visible);
            Assert.True(led.Find<GroupBox>("groupBox5").Visible);
            Assert.Equal("127.0.1.5", led.Find<TextBox>("txt_IP5").Text);
            led.Click("btn_设置屏参5");
            led.Click("btn_Test4");
            led.Click("btn_Test5");
            Assert.EndsWith("\n屏4的文字\n", card4.Messages.Single());
            // The card serves one connection at a time, so the messages arrive in click order:
            // first the screen parameters for 5+90 by 5+40, then the test text.
            Assert.Equal("SET width=95 height=45 color=1 grey=0\n", card5.Messages[0]);
            Assert.EndsWith("\n屏5的文字\n", card5.Messages[1]);
            Assert.Contains("LED5发送成功", led.Log);
        }
    }
}
