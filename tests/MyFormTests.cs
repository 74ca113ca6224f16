/*
 * Tests MyForm without clicking its buttons. Controls are looked up by name, private click
 * handlers are called through reflection, and cambiadns, leggiippersonalizzato and misuraping are
 * called directly. Expected values come from NetworkInterface.GetAllNetworkInterfaces, so the
 * assertions follow whatever adapters the host has. xUnit builds a new instance for each test, so
 * every test gets a fresh form and fresh temporary files.
 */
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net.NetworkInformation;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using DNSChanger_en;
using Xunit;

// The real MyForm on a display (xvfb-run), with stubs/ first on PATH; netsh and msedge record
// into temporary files, and every provider points at 127.0.0.x in this folder's App.config.
public class MyFormTests
{
    private readonly MyForm form = new MyForm();
    /// <summary>
    /// The constructor deletes this file, so it only exists again once the netsh stub writes to it;
    /// the error test relies on that.
    /// </summary>
    private readonly string statonetsh = Path.GetTempFileName();
    /// <summary>
    /// Left as the empty file GetTempFileName creates, so the help test can poll until something is
    /// logged.
    /// </summary>
    private readonly string registroedge = Path.GetTempFileName();

    public MyFormTests()
    {
        // cartella gives the folder of this source file, so stubs is found next to the sources and
        // not the build output.
        string stubs = Path.GetFullPath(Path.Combine(cartella(), "..", "stubs"));
        // The constructor runs once per test in one process, so the check keeps PATH from getting
        // the stubs folder again each time; ":" is the Unix PATH separator.
        if (!Environment.GetEnvironmentVariable("PATH").StartsWith(stubs))
            Environment.SetEnvironmentVariable("PATH", stubs + ":" + Environment.GetEnvironmentVariable("PATH"));
        File.Delete(statonetsh);
        Environment.SetEnvironmentVariable("NETSH_STATE", statonetsh);
        Environment.SetEnvironmentVariable("MSEDGE_LOG", registroedge);
    }

    private static string cartella([CallerFilePath] string file = "") => Path.GetDirectoryName(file);

    private T controllo<T>(string nome) where T : Control => (T)form.Controls[nome];

    /// <summary>
    /// Handlers are invoked with a null sender and EventArgs.Empty; GetMethod needs the exact
    /// private instance method name.
    /// </summary>
    private void clic(string gestore) =>
        typeof(MyForm).GetMethod(gestore, BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(form, new object[] { null, EventArgs.Empty });

    private string[] voci() => controllo<ComboBox>("comboBox1").Items.Cast<string>().ToArray();

    [Fact]
    public void RilevaInterfacceElencaOgniSchedaEUnSecondoClicSostituisce()
    {
        // Clicking twice and still expecting one entry per adapter shows the second click replaces
        // the list rather than appending.
        clic("rilevainterfaccerete_Click");
        clic("rilevainterfaccerete_Click");
        NetworkInterface[] schede = NetworkInterface.GetAllNetworkInterfaces();
        Assert.Equal(schede.Length, voci().Length);
        for (int i = 0; i < schede.Length; i++)
        {
            Assert.Equal(schede[i].Name + " - " + schede[i].Description + " - " + schede[i].NetworkInterfaceType, voci()[i]);
        }
        // The button must be enabled again once the handler returns.
        Assert.True(controllo<Button>("rilevainterfaccerete").Enabled);
    }

    [Fact]
    public void RilevaDnsInUsoElencaGliIndirizziDiOgniScheda()
    {
        clic("rilevainterfaccerete_Click");
        clic("rilevadnsinuso_Click");
        NetworkInterface[] schede = NetworkInterface.GetAllNetworkInterfaces();
        Assert.Equal(schede.Length, voci().Length);
        for (int i = 0; i < schede.Length; i++)
        {
            // Each entry begins with the adapter name and a colon, then holds every DNS address of
            // that adapter.
            Assert.StartsWith(schede[i].Name + ":", voci()[i]);
            foreach (var dns in schede[i].GetIPProperties().DnsAddresses)
                Assert.Contains(dns.ToString(), voci()[i]);
        }
        Assert.True(controllo<Button>("rilevadnsinuso").Enabled);
    }

    [Fact]
    public void UnProviderImpostaIDnsSoloSulleSchedeScelte()
    {
        controllo<CheckBox>("checkEthernet").Checked = true;
        string esito = form.cambiadns(ConfigurationManager.AppSettings["GooglePrimary"], ConfigurationManager.AppSettings["GoogleSecondary"]);

        string[] ethernet = NetworkInterface.GetAllNetworkInterfaces()
            .Where(s => s.NetworkInterfaceType == NetworkInterfaceType.Ethernet).Select(s => s.Name).ToArray();
        Assert.Contains("127.0.0.3, 127.0.0.4", esito);
        // The stub writes one "name primary secondary" line per call; sorting both sides makes the
        // order of netsh calls irrelevant.
        Assert.Equal(ethernet.Select(n => n + " 127.0.0.3 127.0.0.4").OrderBy(r => r), File.ReadAllLines(statonetsh).OrderBy(r => r));

        // Checking Tutte clears the Ethernet box, so the next call targets every adapter.
        controllo<CheckBox>("checkBoxTutte").Checked = true;
        form.cambiadns(ConfigurationManager.AppSettings["AdGuardPrimary"], ConfigurationManager.AppSettings["AdGuardSecondary"]);
        // One line per adapter, each with the new pair, shows the earlier Ethernet lines were
        // overwritten and not duplicated.
        Assert.Equal(NetworkInterface.GetAllNetworkInterfaces().Length, File.ReadAllLines(statonetsh).Length);
        Assert.All(File.ReadAllLines(statonetsh), r => Assert.EndsWith(" 127.0.0.11 127.0.0.12", r));
    }

    [Fact]
    public void GliErroriNonEseguonoNetsh()
    {
        // With no box checked the result starts with "Choose".
        Assert.StartsWith("Choose", form.cambiadns("127.0.0.1", null));

        controllo<CheckBox>("checkBoxTutte").Checked = true;
        controllo<TextBox>("ip1").Text = "127";
        controllo<TextBox>("ip2").Text = "0";
        controllo<TextBox>("ip3").Text = "x";
        Assert.StartsWith("Enter a valid IP", form.cambiadns(form.leggiippersonalizzato(), null));
        controllo<TextBox>("ip3").Text = "0";
        // A blank fourth octet is still rejected, as is the "x" before it.
        Assert.StartsWith("Enter a valid IP", form.cambiadns(form.leggiippersonalizzato(), null));
        Assert.StartsWith("Enter a valid IP", form.misuraping("Custom IP", form.leggiippersonalizzato()));
        // No netsh run happened, since the deleted state file was never recreated.
        Assert.False(File.Exists(statonetsh));

        controllo<TextBox>("ip4").Text = "1";
        // Four numeric octets are joined with dots.
        Assert.Equal("127.0.0.1", form.leggiippersonalizzato());
    }

    [Fact]
    public void LeCaselleTutteEPerTipoSiEscludono()
    {
        CheckBox wifi = controllo<CheckBox>("checkWifi"), ethernet = controllo<CheckBox>("checkEthernet"), tutte = controllo<CheckBox>("checkBoxTutte");
        wifi.Checked = true;
        ethernet.Checked = true;
        tutte.Checked = true;
        // Checking Tutte clears both type boxes, and checking a type box clears Tutte.
        Assert.Equal(new[] { false, false, true }, new[] { wifi.Checked, ethernet.Checked, tutte.Checked });
        wifi.Checked = true;
        Assert.Equal(new[] { true, false, false }, new[] { wifi.Checked, ethernet.Checked, tutte.Checked });
    }

    [Fact]
    public void IlTestDiPerformanceDaUnTempoMedio()
    {
        Assert.Matches(@"^Quad9 \(127\.0\.0\.7\): average \d+ ms$", form.misuraping("Quad9", ConfigurationManager.AppSettings["Quad9Primary"]));
    }

    [Fact]
    public void AiutoApreLaPaginaConMsedge()
    {
        clic("aiuto_Click");
        // Polls up to 100 times at 100 ms, about ten seconds, because the browser stub is started
        // without waiting for it.
        for (int i = 0; i < 100 && File.ReadAllText(registroedge) == ""; i++)
            Thread.Sleep(100);
        Assert.Equal("https://www.vellero.example", File.ReadAllText(registroedge).Trim());
    }
}
