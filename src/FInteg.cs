/*
 * Checks files against stored hashes in a Windows Forms window. A single file can be hashed with
 * the algorithm chosen in cmbHashtype and compared with a pasted hash, or added to a monitored
 * list kept as path|hash lines in hashlist.txt under the user's documents folder. The list file is
 * the source of truth: each handler that changes the list rewrites the file and then calls
 * hashArrayFiller, which reloads filename, filehash and lstMonitored in line order, so the three
 * stay index-aligned. cmdChecklist_Click rehashes every listed file and shows those whose hash
 * differs or that no longer exist.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace F_Integ
{
	[DesignerGenerated()]
	public partial class FInteg : System.Windows.Forms.Form
	{
		
		public FInteg()
		{
			// FInteg_Load must be wired before the form is shown, since it fills cmbHashtype and
			// loads the list.
			Load += FInteg_Load;
			filehash = new string[1001];
			filename = new string[1001];
			compromised = 0;
			InitializeComponent();
		}


		/// <summary>
		/// Stored hash from line i of the list file, as lowercase hex MD5 written by
		/// listHashGenerator.
		/// </summary>
		private string[] filehash;
		/// <summary>
		/// Path from line i of the list file, at the same index as its row in lstMonitored; both
		/// arrays hold indices 0 to 1000.
		/// </summary>
		private string[] filename;
		/// <summary>
		/// Number of mismatches found by the last cmdChecklist_Click run, reset to zero at its
		/// start.
		/// </summary>
		private int compromised;
		
		
		private void txtFileFolder_TextChanged(object sender, System.EventArgs e)
		{
			// File.Exists is false for directories and missing paths, so both file buttons stay
			// off unless the text names an existing file.
			if (System.IO.File.Exists(txtFileFolder.Text)) {
				cmdAddtolist.Enabled = true;
				cmdHashCheck.Enabled = true;
			} else {
				cmdAddtolist.Enabled = false;
				cmdHashCheck.Enabled = false;
			}
		}
		
		private void cmdAddtolist_Click(object sender, System.EventArgs e)
		{
			// Opened in append mode, so the new entry becomes the last line and the last row after
			// the reload.
			System.IO.StreamWriter sw = new System.IO.StreamWriter(@"C:\users\" + SystemInformation.UserName + @"\My Documents\F-Integ\hashlist.txt", true);
			try
			{
				// The stored hash is always lowercase hex MD5, whatever cmbHashtype or chkBase64
				// show, so it matches the format cmdChecklist_Click computes.
				sw.WriteLine(txtFileFolder.Text + "|" + listHashGenerator(txtFileFolder.Text));
			}
			finally
			{
				sw.Close();
			}
			// hashArrayFiller only appends rows, so the list box is emptied first to avoid
			// duplicates.
			lstMonitored.Items.Clear();
			hashArrayFiller();
			// The list holds at least the entry just added, so index 0 is valid.
			lstMonitored.SelectedIndex = 0;
		}

		/// <summary>
		/// Hashes the file in txtFileFolder with the algorithm picked in cmbHashtype and formats
		/// the digest through ByteArrayToString, giving hex or Base64 as chkBase64 says.
		/// </summary>
		private string hashgenerator()
		{
			byte[] hashBytes = null;
			MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();
			SHA1CryptoServiceProvider sha1Hasher = new SHA1CryptoServiceProvider();
			SHA256CryptoServiceProvider SHA256Hasher = new SHA256CryptoServiceProvider();
			SHA384CryptoServiceProvider SHA384Hasher = new SHA384CryptoServiceProvider();
			SHA512CryptoServiceProvider SHA512Hasher = new SHA512CryptoServiceProvider();

			// The whole file is read into memory before hashing.
			Byte[] bytedata = System.IO.File.ReadAllBytes(txtFileFolder.Text);

			// Indices follow the order FInteg_Load adds the names: 0 MD5, 1 SHA1, 2 SHA256, 3
			// SHA384, 4 SHA512.
			if (cmbHashtype.SelectedIndex == 0)
			{
				hashBytes = md5Hasher.ComputeHash(bytedata);
			}
			else if (cmbHashtype.SelectedIndex == 1)
			{
				hashBytes = sha1Hasher.ComputeHash(bytedata);
			}
			else if (cmbHashtype.SelectedIndex == 2)
			{
				hashBytes = SHA256Hasher.ComputeHash(bytedata);
			}
			else if (cmbHashtype.SelectedIndex == 3)
			{
				hashBytes = SHA384Hasher.ComputeHash(bytedata);
			}
			else if (cmbHashtype.SelectedIndex == 4)
			{
				hashBytes = SHA512Hasher.ComputeHash(bytedata);
			}

			return ByteArrayToString(hashBytes);

		}

		private void cmdHashCheck_Click(object sender, System.EventArgs e)
		{

			txtOutputHash.Text = hashgenerator();

			// The third argument asks for a case-insensitive text comparison only for hex output,
			// since Base64 letters are case-significant; an uppercase hex paste matches the
			// lowercase output, an uppercase Base64 paste does not.
			if (Operators.CompareString(txtInputHash.Text, txtOutputHash.Text, !chkBase64.Checked) == 0)
			{
				lblStatus.Text = "OK";
				lblStatus.ForeColor = Color.Green;
			}
			else if (txtInputHash.Text.Length == 0)
			{
				// Tested after equality; the computed hash is never empty, so an empty input
				// always ends up here.
				lblStatus.Text = "NO INPUT HASH";
				lblStatus.ForeColor = Color.Black;
			}
			else
			{
				lblStatus.Text = "COMPROMISED";
				lblStatus.ForeColor = Color.Red;
			}
		}
		
		
		private string ByteArrayToString(byte[] arrInput)
		{
			// A 16-byte MD5 digest becomes 24 Base64 characters, or 32 hex characters at two per
			// byte.
			if (chkBase64.Checked)
			{
				return Convert.ToBase64String(arrInput);
			}
			else
			{
				System.Text.StringBuilder sOutput = new System.Text.StringBuilder(arrInput.Length);
				for (int i = 0; i <= arrInput.Length - 1; i++)
				{
					sOutput.Append(arrInput[i].ToString("X2"));
				}
				// X2 yields uppercase digits, lowered here to match the format listHashGenerator
				// writes.
				return sOutput.ToString().ToLower();
			}
		}
		
		private void FInteg_Load(object sender, System.EventArgs e)
		{
			cmbHashtype.Items.Add("MD5");
			cmbHashtype.Items.Add("SHA1");
			cmbHashtype.Items.Add("SHA256");
			cmbHashtype.Items.Add("SHA384");
			cmbHashtype.Items.Add("SHA512");
			cmbHashtype.SelectedIndex = 0;

			// On first run, creates the folder and an empty list file so the reader in
			// hashArrayFiller has a file to open.
			if (System.IO.File.Exists(@"C:\users\" + SystemInformation.UserName + @"\My Documents\F-Integ\hashlist.txt") == false)
			{
				System.IO.Directory.CreateDirectory(@"C:\users\" + SystemInformation.UserName + @"\My Documents\F-Integ\");
				System.IO.StreamWriter hashlist = System.IO.File.CreateText(@"C:\users\" + SystemInformation.UserName + @"\My Documents\F-Integ\hashlist.txt");
				hashlist.Close();


			}
			hashArrayFiller();
		}
		
		private void cmdRemoveList_Click(object sender, System.EventArgs e)
		{
			List<string> items;
			// With no selection there is no line to remove.
			if (lstMonitored.SelectedIndex == -1)
				return;
			items = new List<string>(System.IO.File.ReadAllLines(@"C:\users\" + SystemInformation.UserName + @"\My Documents\F-Integ\hashlist.txt"));
			// List box rows and file lines share indices, so the selected row index removes its
			// own line.
			items.RemoveAt(lstMonitored.SelectedIndex);

			System.IO.File.WriteAllLines(@"C:\users\" + SystemInformation.UserName + @"\My Documents\F-Integ\hashlist.txt", items.ToArray());
			lstMonitored.Items.Clear();

			// After the rebuild nothing is selected, so a repeated click returns early.
			hashArrayFiller();
		}

		private void cmdUpdatehash_Click(object sender, System.EventArgs e)
		{
			int size;
			List<string> items;
			string selectedFile;
			int count = 0;
			// Returns when nothing is selected or the selected path no longer exists, leaving the
			// stored hash as it was.
			if (lstMonitored.SelectedIndex == -1 || !System.IO.File.Exists(lstMonitored.Text))
				return;
			selectedFile = lstMonitored.Text;
			items = new List<string>(System.IO.File.ReadAllLines(@"C:\users\" + SystemInformation.UserName + @"\My Documents\F-Integ\hashlist.txt"));
			size = items.Count;
			// Only the selected line is replaced; other entries keep their old hashes even if
			// their files changed.
			items[lstMonitored.SelectedIndex] = selectedFile + "|" + listHashGenerator(selectedFile);
			// false overwrites the file, and every line, changed or not, is written back in its
			// original order.
			System.IO.StreamWriter sw = new System.IO.StreamWriter(@"C:\users\" + SystemInformation.UserName + @"\My Documents\F-Integ\hashlist.txt", false);
			lstMonitored.Items.Clear();
			while (count < size)
			{
				sw.WriteLine(items[count]);
				++count;
			}
			sw.Close();
			hashArrayFiller();


		}

		/// <summary>
		/// Always MD5 in lowercase hex with no separators: BitConverter gives pairs like AB-CD,
		/// which become abcd.
		/// </summary>
		private string listHashGenerator(string filename)
		{
			byte[] hashBytes;

			MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();
			Byte[] bytedata = System.IO.File.ReadAllBytes(filename);
			hashBytes = md5Hasher.ComputeHash(bytedata);

			return BitConverter.ToString(hashBytes).Replace("-", "").ToLower();
		}

		/// <summary>
		/// Rehashes filename[x] with MD5 but formats through ByteArrayToString, so the result is
		/// hex only while chkBase64 is unchecked.
		/// </summary>
		private string listcheckHashGenerator(int x)
		{
			byte[] hashBytes;

			MD5CryptoServiceProvider md5Hasher = new MD5CryptoServiceProvider();
			Byte[] bytedata = System.IO.File.ReadAllBytes(this.filename[x]);
			hashBytes = md5Hasher.ComputeHash(bytedata);

			return ByteArrayToString(hashBytes);
		}
		
		private void cmdChecklist_Click(object sender, System.EventArgs e)
		{
			int count = 0;
			string hash;
			compromised = 0;
			// Forces hex output so listcheckHashGenerator yields the same format as the stored
			// hashes; the box stays locked until the check ends.
			chkBase64.Checked = false;
			chkBase64.Enabled = false;

			My.MyProject.Forms.compromisedfiles.lstCompromisedFiles.Items.Clear();

			// The row count equals the number of lines hashArrayFiller loaded, so each index has a
			// filename and a filehash.
			int size = lstMonitored.Items.Count;
			while (count != size)
			{

				// A missing file gives null, which CompareString treats as an empty string, so it
				// differs from any stored hash.
				hash = System.IO.File.Exists(this.filename[count]) ? listcheckHashGenerator(count) : null;
				// false requests a binary, case-sensitive comparison; both sides are lowercase
				// hex.
				if (Operators.CompareString(hash, this.filehash[count], false) != 0)
				{
					++compromised;
					My.MyProject.Forms.compromisedfiles.lstCompromisedFiles.Items.Add(this.filename[count]);
				}
				++count;
			}

			if (compromised == 0)
			{
				Interaction.MsgBox("All files are intact!", MsgBoxStyle.OkOnly);
			}
			else
			{
				// Modal; returns after the user closes the list.
				My.MyProject.Forms.compromisedfiles.ShowDialog();
			}
			chkBase64.Enabled = true;
		}

		private void hashArrayFiller()
		{
			string line;
			string[] fields;
			// Reloads filename, filehash and lstMonitored from the list file; callers must clear
			// lstMonitored first, because rows are only appended.
			System.IO.StreamReader sr = new System.IO.StreamReader(@"C:\users\" + SystemInformation.UserName + @"\My Documents\F-Integ\hashlist.txt");
			int count = 0;
			// Clears all 1001 slots so entries from a longer earlier list do not linger past the
			// new end.
			for (int i = 0; i <= 1000; i++)
			{
				filename[count] = null;
				filehash[count] = null;
				++count;
			}
			count = 0;
			line = sr.ReadLine();
			if (line == null)
			{
			}
			else
			{
				while (line != null)
				{

					// Each line is path|hash: the first field is the path, the second the stored
					// hash.
					fields = line.Split('|');
					filename[count] = fields[0];
					this.filehash[count] = fields[1];
					lstMonitored.Items.Add(fields[0]);
					line = sr.ReadLine();
					++count;
				}
			}

			sr.Close();
		}

		private void cmdFileFolder_Click(object sender, System.EventArgs e)
		{
			// Whatever FileName holds after the dialog closes goes into the path box, which fires
			// txtFileFolder_TextChanged.
			OpenFileDialog1.ShowDialog();
			txtFileFolder.Text = OpenFileDialog1.FileName;

		}
		
		private void cmdClose_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
