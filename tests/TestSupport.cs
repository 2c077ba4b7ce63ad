using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

namespace appLorleTecSettings.Tests
{
    /// <summary>
    /// O substituto do equipamento (stubs/device.py) numa pty própria, que o programa abre como
    /// porta serial.
    /// </summary>
    sealed class Device : IDisposable
    {
        public static readonly string Root = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../.."));
        // Um nome que SerialPort.GetPortNames lista, como a porta do equipamento real (o timer dos
        // autotestes confere a porta nessa lista).
        public readonly string Port = "/dev/ttyUSB" + new Random().Next(10, 100);
        readonly Process process;
        readonly System.Text.StringBuilder log = new System.Text.StringBuilder();

        /// <summary>Se o substituto registrou o texto (uma linha por quadro recebido: "&lt;- cmd N ...").</summary>
        public bool Saw(string sText)
        {
            for (int i = 0; i < 40; i++, System.Threading.Thread.Sleep(50))
                lock (log) if (log.ToString().Contains(sText)) return true;
            return false;
        }

        public Device(int iModel, string sOptions = "")
        {
            process = Process.Start(new ProcessStartInfo("python3", $"\"{Root}/stubs/device.py\" --model {iModel} --link {Port} {sOptions}")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            });
            process.ErrorDataReceived += (s, e) => { lock (log) log.AppendLine(e.Data); };
            process.BeginErrorReadLine();
            string sReady = process.StandardOutput.ReadLine();
            if (sReady == null || !sReady.StartsWith("READY")) throw new InvalidOperationException("device.py: " + sReady);
        }

        /// <summary>Suspende (SIGSTOP) ou retoma (SIGCONT) o substituto: a porta existe, mas ninguém responde.</summary>
        public void Pause(bool bPause = true) => Process.Start("kill", (bPause ? "-STOP " : "-CONT ") + process.Id).WaitForExit();

        /// <summary>Para o substituto: a porta deixa de existir.</summary>
        public void Dispose()
        {
            if (!process.HasExited) process.Kill();
            process.WaitForExit();
            File.Delete(Port);
        }
    }

    /// <summary>
    /// Responde às caixas de mensagem que o programa abre (OK, ou Yes numa pergunta) e guarda o
    /// título e o texto de cada uma.
    /// </summary>
    sealed class Dialogs : IDisposable
    {
        public readonly List<string> Shown = new List<string>();
        /// <summary>Nome que se dá numa caixa de salvar arquivo.</summary>
        public string SaveAs;
        readonly Timer timer = new Timer { Interval = 50 };

        public Dialogs()
        {
            // Os caminhos do Windows que o programa usa (relatórios, registros de exceção) viram
            // nomes relativos aqui: ficam numa pasta temporária.
            Directory.SetCurrentDirectory(Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "lorle-cwd")).FullName);
            timer.Tick += (s, e) =>
            {
                foreach (Form f in new List<Form>(Application.OpenForms.Cast()))
                {
                    if (f.GetType().Name == "DialogForm" && f.Visible && SaveAs != null)
                    {
                        // Caixa de salvar arquivo: escreve o nome e clica em Salvar.
                        object fd = f.Get<object>("owner");
                        fd.Get<ComboBox>("fileNameComboBox").Text = SaveAs;
                        fd.Get<Button>("openSaveButton").PerformClick();
                        continue;
                    }
                    if (f.GetType().Name != "MessageBoxForm" || !f.Visible) continue;
                    string sText = (string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f);
                    Shown.Add(f.Text.Trim() + ": " + sText.Trim());
                    f.DialogResult = sText.Contains("?") ? DialogResult.Yes : DialogResult.OK;
                }
            };
            timer.Start();
        }

        public string All => string.Join(" | ", Shown);

        /// <summary>Fecha o que o teste abriu (formulários e seus timers), passe ele ou não.</summary>
        public void Dispose()
        {
            timer.Dispose();
            foreach (Form f in new List<Form>(Application.OpenForms.Cast())) f.Dispose();
        }
    }

    static class Extensions
    {
        public static IEnumerable<Form> Cast(this FormCollection forms)
        {
            foreach (Form f in forms) yield return f;
        }

        /// <summary>Campo privado do formulário (controles, estado).</summary>
        public static T Get<T>(this object o, string sName)
        {
            for (Type t = o.GetType(); ; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(sName, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.DeclaredOnly);
                if (fi != null) return (T)fi.GetValue(o);
            }
        }

        /// <summary>Dispara um evento do controle (Click, MouseDown, MouseEnter...) como o operador.</summary>
        public static void Raise(this Control c, string sEvent, EventArgs e = null) =>
            typeof(Control).GetMethod("On" + sEvent, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(c, new object[] { e ?? (sEvent.StartsWith("Mouse") && sEvent != "MouseEnter" && sEvent != "MouseLeave" ? new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0) : EventArgs.Empty) });

        /// <summary>
        /// Inicia o programa contra o substituto, como Program.Main, e mostra o formulário. Espera
        /// o som do Load (0,1 s) acabar, como o operador: o SoundPlayer do Mono tocando o mesmo som
        /// duas vezes ao mesmo tempo corrompe a memória do processo.
        /// </summary>
        public static FormAppLorleTecSettings2 Start(this Device device)
        {
            FormAppLorleTecSettings2 frm = Program.ConectaEquipamento(new[] { device.Port });
            frm.Show();
            Application.DoEvents();
            System.Threading.Thread.Sleep(500);
            return frm;
        }
    }
}
