/*
 * xUnit tests that show the real FInteg window, press its buttons and check both the controls and
 * the list file on disk. Parallel runs are off because every test shares one list file path and
 * the process working directory. Modal dialogs go through ClickClosingDialogs, whose timer runs
 * inside the dialog's message loop, records each extra visible form and closes it so the click can
 * return.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace F_Integ.Tests
{
	// Drives the real window: each test works in a fresh temporary folder, where the list file lands.
	public class FIntegTests : IDisposable
	{
		/// <summary>
		/// The same path FInteg builds, so tests read and write the list the form uses.
		/// </summary>
		private static readonly string ListFile = @"C:\users\" + SystemInformation.UserName + @"\My Documents\F-Integ\hashlist.txt";
		private readonly string dir;
		private FInteg form;

		public FIntegTests()
		{
			dir = Path.Combine(Path.GetTempPath(), "finteg-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(dir);
			// Each test gets its own folder for the files it hashes.
			Directory.SetCurrentDirectory(dir);
		}

		public void Dispose()
		{
			if (form != null && !form.IsDisposed)
				form.Close();
			// Leaves the folder before deleting it, since the current directory cannot be removed.
			Directory.SetCurrentDirectory(Path.GetTempPath());
			Directory.Delete(dir, true);
		}

		private FInteg Start()
		{
			form = new FInteg();
			form.Show();
			return form;
		}

		private string WriteFile(string name, string text)
		{
			string path = Path.Combine(dir, name);
			File.WriteAllText(path, text);
			return path;
		}

		private void Add(string path)
		{
			form.txtFileFolder.Text = path;
			form.cmdAddtolist.PerformClick();
		}

		// Clicks the button; a timer closes each dialog it opens, after handing it to look.
		private List<Form> ClickClosingDialogs(Button button, Action<Form> look = null)
		{
			var seen = new List<Form>();
			Exception failure = null;
			// Ticks fire inside the modal loop that PerformClick enters, so dialogs can be closed
			// while the click is still running.
			var timer = new Timer { Interval = 200 };
			timer.Tick += (sender, e) => {
				foreach (Form open in Application.OpenForms.Cast<Form>().ToArray()) {
					// Skips the form under test and hidden forms, so only dialogs opened by the
					// click are recorded.
					if (open == form || !open.Visible)
						continue;
					seen.Add(open);
					try {
						look?.Invoke(open);
					} catch (Exception ex) {
						// Kept rather than thrown inside the tick handler, and rethrown after the
						// click returns.
						failure = ex;
					}
					open.Close();
				}
			};
			timer.Start();
			button.PerformClick();
			timer.Dispose();
			if (failure != null)
				throw failure;
			return seen;
		}

		[Fact]
		public void Start_FillsHashTypesAndCreatesOrReadsTheListFile()
		{
			Start();
			// Order matters: hashgenerator maps SelectedIndex 0 to 4 onto these names.
			Assert.Equal(new[] { "MD5", "SHA1", "SHA256", "SHA384", "SHA512" }, form.cmbHashtype.Items.Cast<string>());
			Assert.Equal("MD5", form.cmbHashtype.SelectedItem);
			Assert.True(File.Exists(ListFile));
			Assert.Empty(form.lstMonitored.Items);
			form.Close();

			// A line written beforehand shows up as a row on the next start.
			File.WriteAllText(ListFile, "/some/file|00\n");
			Start();
			Assert.Equal(new[] { "/some/file" }, form.lstMonitored.Items.Cast<string>());
		}

		[Fact]
		public void SelectFile_PutsThePickedFileInThePathBox()
		{
			string path = WriteFile("picked.txt", "abc");
			Start();
			form.OpenFileDialog1.InitialDirectory = dir;
			// Types the path into the dialog's name box and presses Open.
			ClickClosingDialogs(form.cmdFileFolder, dialog => {
				dialog.Controls.OfType<ComboBox>().Single(box => box.Text == "OpenFileDialog1").Text = path;
				dialog.Controls.OfType<Button>().Single(button => button.Text == "Open").PerformClick();
			});
			Assert.Equal(path, form.txtFileFolder.Text);
		}

		[Fact]
		public void PathBox_EnablesTheFileButtonsOnlyForAnExistingFile()
		{
			string path = WriteFile("a.txt", "abc");
			Start();
			form.txtFileFolder.Text = path;
			Assert.True(form.cmdAddtolist.Enabled && form.cmdHashCheck.Enabled);
			form.txtFileFolder.Text = path + ".missing";
			Assert.False(form.cmdAddtolist.Enabled || form.cmdHashCheck.Enabled);
		}

		/// <summary>
		/// hashType is the cmbHashtype index (0 MD5, 2 SHA256); each hash is the expected digest of
		/// a file containing abc, in the chosen format.
		/// </summary>
		[Theory]
		[InlineData(0, false, "900150983cd24fb0d6963f7d28e17f72")]
		[InlineData(2, false, "ba7816bf8f01cfea414140de5dae2223b00361a396177a9cb410ff61f20015ad")]
		[InlineData(0, true, "kAFQmDzST7DWlj99KOF/cg==")]
		public void HashCheck_ComparesThePastedHashWithTheFileHash(int hashType, bool base64, string hash)
		{
			Start();
			form.txtFileFolder.Text = WriteFile("abc.txt", "abc");
			form.cmbHashtype.SelectedIndex = hashType;
			form.chkBase64.Checked = base64;

			form.txtInputHash.Text = hash;
			form.cmdHashCheck.PerformClick();
			Assert.Equal(hash, form.txtOutputHash.Text);
			Assert.Equal("OK", form.lblStatus.Text);

			// Uppercase still matches in hex, where the comparison ignores case, but not in
			// Base64.
			form.txtInputHash.Text = hash.ToUpper();
			form.cmdHashCheck.PerformClick();
			Assert.Equal(base64 ? "COMPROMISED" : "OK", form.lblStatus.Text);

			form.txtInputHash.Text = "0" + hash;
			form.cmdHashCheck.PerformClick();
			Assert.Equal("COMPROMISED", form.lblStatus.Text);

			// An empty input reports NO INPUT HASH rather than COMPROMISED.
			form.txtInputHash.Text = "";
			form.cmdHashCheck.PerformClick();
			Assert.Equal("NO INPUT HASH", form.lblStatus.Text);
		}

		[Fact]
		public void AddToList_WritesPathAndHexMd5AndShowsThePath()
		{
			string path = WriteFile("abc.txt", "abc");
			Start();
			// Base64 is on, yet the list still stores hex MD5.
			form.chkBase64.Checked = true;
			Add(path);
			Assert.Equal(new[] { path + "|900150983cd24fb0d6963f7d28e17f72" }, File.ReadAllLines(ListFile));
			Assert.Equal(new[] { path }, form.lstMonitored.Items.Cast<string>());
		}

		[Fact]
		public void RemoveSelection_DropsTheSelectedEntry()
		{
			string first = WriteFile("a.txt", "abc"), second = WriteFile("b.txt", "def");
			Start();
			Add(first);
			Add(second);
			form.lstMonitored.SelectedIndex = 0;
			form.cmdRemoveList.PerformClick();
			// The rebuild clears the selection, so this second click removes nothing.
			form.cmdRemoveList.PerformClick();
			Assert.Equal(new[] { second + "|4ed9407630eb1000c0f6b63842defa7d" }, File.ReadAllLines(ListFile));
			Assert.Equal(new[] { second }, form.lstMonitored.Items.Cast<string>());
		}

		[Fact]
		public void UpdateHash_WritesTheSelectedFilesNewMd5Only()
		{
			string first = WriteFile("a.txt", "abc"), second = WriteFile("b.txt", "abc");
			Start();
			Add(first);
			Add(second);
			File.WriteAllText(first, "def");
			File.WriteAllText(second, "def");
			form.lstMonitored.SelectedIndex = 1;
			form.cmdUpdatehash.PerformClick();
			// first keeps its original hash; only the selected second entry is rehashed.
			string[] updated = { first + "|900150983cd24fb0d6963f7d28e17f72", second + "|4ed9407630eb1000c0f6b63842defa7d" };
			Assert.Equal(updated, File.ReadAllLines(ListFile));

			// With no selection after the rebuild nothing changes; with the selected file deleted
			// nothing changes either.
			form.cmdUpdatehash.PerformClick();
			File.Delete(first);
			form.lstMonitored.SelectedIndex = 0;
			form.cmdUpdatehash.PerformClick();
			Assert.Equal(updated, File.ReadAllLines(ListFile));
		}

		[Fact]
		public void CheckList_ListsExactlyTheChangedAndMissingFiles()
		{
			string first = WriteFile("a.txt", "abc"), second = WriteFile("b.txt", "def");
			Start();
			Add(first);
			Add(second);
			File.Delete(first);
			File.WriteAllText(second, "changed");
			List<Form> dialogs = ClickClosingDialogs(form.cmdChecklist);
			// Both the deleted and the changed file are listed, in list order, and only the
			// compromisedfiles dialog opens.
			Assert.Equal(new Form[] { My.MyProject.Forms.compromisedfiles }, dialogs);
			Assert.Equal(new[] { first, second }, My.MyProject.Forms.compromisedfiles.lstCompromisedFiles.Items.Cast<string>());
			// The Base64 box is enabled again once the check finishes.
			Assert.True(form.chkBase64.Enabled);

			File.WriteAllText(first, "abc");
			File.WriteAllText(second, "def");
			dialogs = ClickClosingDialogs(form.cmdChecklist);
			// With every file intact only the message box opens, and the earlier list was cleared
			// at the start of the run.
			Assert.Single(dialogs);
			Assert.NotSame(My.MyProject.Forms.compromisedfiles, dialogs[0]);
			Assert.Empty(My.MyProject.Forms.compromisedfiles.lstCompromisedFiles.Items);
		}

		[Fact]
		public void Close_ClosesTheWindow()
		{
			Start();
			form.cmdClose.PerformClick();
			// Closing a shown, non-modal form disposes it.
			Assert.True(form.IsDisposed);
		}
	}
}
