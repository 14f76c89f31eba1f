/*
 * Runs the form's file menu: opening, importing and loading models into the viewport, saving, and
 * starting external programs. Each load path shows a file dialog and calls ResetControls only
 * after OK, then either hands a work object to viewportHost.Viewing.StartWork or adds entities
 * directly. It then stores the chosen short name in openedFileName and calls UpdateTitle. Saving
 * sets currentFileName before SaveCurrentFile, and then may ask whether to run LaunchProcess with
 * that path. UpdateTitle reads the shared name fields openedFileName, currentFileName and
 * resultsFileName.
 */
using devDept.Eyeshot;
using devDept.Eyeshot.Entities;
using devDept.Geometry;
using LidorSystems.IntegralUI.Lists;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace Licensing {
    public partial class MainForm2 : Form {

        /// <summary>
        /// タイトルバーにタイトルとファイル名を表示する。
        /// </summary>
        private void UpdateTitle( ) {
            // Starts from the layout name and appends each name that is set, in fixed order:
            // layout "A", opened "x.secs", no current file and results "r" give "A - x.secs - r".
            string t = viewportHost.LayoutName;
            if ( openedFileName != "" )
                t = t + " - " + openedFileName;
            if ( currentFileName != "" )
                t = t + " - " + currentFileName;
            if ( resultsFileName != "" )
                t = t + " - " + resultsFileName;
            Text = t;
        }

        /// <summary>
        /// オープンメニュー処理本体
        /// </summary>
        private void OnOpenClick( object sender, EventArgs e ) {
            OpenFileDialog dialog = new OpenFileDialog( );
            dialog.Title = "Calculation Information File";
            dialog.Filter = "SecsGem Library File(*.secs)|*.secs";
            if ( dialog.ShowDialog( ) == DialogResult.OK ) {
                // Runs only after OK, so cancelling the dialog leaves the loaded model and title
                // as they were.
                ResetControls( );
                // 読み込みを開始する
                TerrainJob work = new TerrainJob( dialog.FileName, AnimatedMesh.PickColor( 518, '\u0220' ) );
                viewportHost.Viewing.StartWork( work );
                // SafeFileName holds only the name and extension, so the title shows no folder
                // path.
                openedFileName = dialog.SafeFileName;
                UpdateTitle( );
            }
        }

        /// <summary>
        /// インポートメニュー処理本体
        /// </summary>
        private void OnImportClick( object sender, EventArgs e ) {
            OpenFileDialog dialog = new OpenFileDialog( );
            dialog.Filter = "ObviMex 2.0 Calculation File(*.cmav2)|*.cmav2";
            if ( dialog.ShowDialog( ) == DialogResult.OK ) {
                ResetControls( );
                // The import starts only when either check on the chosen path passes; otherwise
                // the controls have already been reset but nothing is loaded and the title is not
                // changed.
                if ( WindowHelpers.MatchesPattern( dialog.FileName, "", '\u02F1', 763 ) ||
                     WindowHelpers.MatchesPattern( dialog.FileName, "", '\u00D2', 216 ) ) {
                    try {
                        CadFileImporter work = new CadFileImporter( dialog.FileName );
                        viewportHost.Viewing.StartWork( work );
                        openedFileName = dialog.SafeFileName;
                        UpdateTitle( );

                    } catch ( Exception ex ) {
                        MessageBox.Show( ex.Message );
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// 新規メニュー処理本体
        /// </summary>
        private void OnCadImportClick( object sender, EventArgs e ) {
            try {
                // The importer is built before ResetControls, so if its constructor throws, the
                // current controls are not cleared. This path changes no file name and does not
                // refresh the title.
                ModelImporter work = new ModelImporter( );
                ResetControls( );
                viewportHost.Viewing.StartWork( work );
            } catch ( Exception ex ) {
                MessageBox.Show( ex.Message );
            }
        }

        /// <summary>
        /// エンティティ読み込み処理本体
        /// </summary>
        private void OnLoadEntitiesClick( object sender, EventArgs e ) {
            Entity[] entities = null;
            unitSystemType units = default( unitSystemType );
            OpenFileDialog dialog = new OpenFileDialog( );
            dialog.Title = "";
            dialog.Filter = "";
            if ( dialog.ShowDialog( ) == DialogResult.OK ) {
                ResetControls( );
                // ImportStep fills entities and units through ref parameters; both start as null
                // and the default unit value until it returns.
                DataHelper.ImportStep( viewportHost.Viewing, dialog.FileName, ref entities, ref units, 496, '\u019B' );
                // Units are applied to the viewport and the entity tree before the entities are
                // added, so both use the same units for the new model.
                viewportHost.Viewing.Units = units;
                viewportHost.entityTreeView.Units = units;
                viewportHost.Viewing.Entities.AddRange( entities );
                // The tree is rebuilt from every entity now in the viewport, not only the ones
                // just read.
                PopulateEntityTree( viewportHost.Viewing.Entities.ToList( ), "", true );
                viewportHost.Viewing.SetView( viewType.Isometric );
                viewportHost.Viewing.ZoomFit( );
                RefreshBlocks( );
                openedFileName = dialog.SafeFileName;
                UpdateTitle( );
            }
        }

        /// <summary>
        /// エクスポートメニュー処理本体
        /// </summary>
        private void OnExportClick( object sender, EventArgs e ) {
            // When no file name is set yet, the user is asked for one; if they cancel,
            // currentFileName stays unset and nothing is saved.
            if ( currentFileName == "" ) {
                SaveFileDialog dialog = new SaveFileDialog( );
                dialog.Title = "Save As";
                dialog.Filter = "ObviMex 2.0 Calculation File(*.cmav2)|*.cmav2";
                if ( dialog.ShowDialog( ) == DialogResult.OK ) {
                    currentFileName = dialog.FileName;
                    SaveCurrentFile( );
                }
            } else {
                SaveCurrentFile( );
            }
            // This prompt appears whether or not a save happened above.
            if ( MessageBox.Show( "", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.Yes ) {
                string arguments = "" + currentFileName.Replace( "", "" ) + "";
                LaunchProcess( arguments );
            }
        }

        /// <summary>
        /// 名前を付けて保存処理本体
        /// </summary>
        private void OnSaveClick( object sender, EventArgs e ) {
            SaveFileDialog dialog = new SaveFileDialog( );
            // Unlike export, this always shows the dialog, prefilled with the current path, and
            // offers the launch only after a save.
            dialog.FileName = currentFileName;
            dialog.Title = "Save As";
            dialog.Filter = "ObviMex 2.0 Calculation File(*.cmav2)|*.cmav2";
            if ( dialog.ShowDialog( ) == DialogResult.OK ) {
                currentFileName = dialog.FileName;
                SaveCurrentFile( );
                if ( MessageBox.Show( "", "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.Yes ) {
                    string arguments = "" + dialog.FileName.Replace( "", "" ) + "";
                    LaunchProcess( arguments );
                }
            }
        }

        /// <summary>
        /// 外部プログラムを起動する
        /// </summary>
        private void LaunchProcess( string arguments ) {
            // The program path is built under the per-user local application data folder.
            string fileName = Application.LocalUserAppDataPath + "";
            System.Diagnostics.Process p = new System.Diagnostics.Process( );
            System.Diagnostics.ProcessStartInfo psInfo = p.StartInfo;      //  プロセス情報のStartInfo プロパティを取得する。
            psInfo.FileName = fileName;
            psInfo.Arguments = arguments;
            try {
                p.Start( );
            } catch ( Exception ex ) {
                // On failure the path is shown as the message text, with the error message and
                // full exception as the caption.
                MessageBox.Show( p.StartInfo.FileName, ex.Message + ex.ToString( ) );
            }
        }

        /// <summary>
        /// ログ表示
        /// </summary>
        private void OnShowLogClick( object sender, EventArgs e ) {
            System.Diagnostics.Process p = new System.Diagnostics.Process( );
            System.Diagnostics.ProcessStartInfo psInfo = p.StartInfo;      //  プロセス情報のStartInfo プロパティを取得する。
            // Opens the log file kept in the per-user local application data folder.
            psInfo.FileName = Application.LocalUserAppDataPath + "\\obvimex.log";
            try {
                p.Start( );
            } catch ( Exception ex ) {
                // The path that failed to open is shown, with the error message as the caption.
                MessageBox.Show( p.StartInfo.FileName, ex.Message );
            }
        }
    }
}
