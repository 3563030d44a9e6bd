/*
 * Hooks both the Windows Forms UI thread exception event and the app domain's unhandled exception
 * event when constructed, and sends each exception to Show. Show sets the static fatalerror flag,
 * shows the exception's message in an error box titled with the product name, and asks the
 * application to exit.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace CommonLibrary {
    /// <summary>
    /// The program's fatal error handler: what nothing else handles is told to the user, and the program ends.
    /// </summary>
    public class FatalError {
        public static bool fatalerror;

        private readonly string productName;

        public FatalError(string productName) {
            this.productName = productName;
            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomain_UnhandledException);
        }

        private void Application_ThreadException(object sender, ThreadExceptionEventArgs e) {
            Show(e.Exception);
        }

        private void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e) {
            // ExceptionObject is typed as object, so it is cast before its message can be read.
            Show((Exception)e.ExceptionObject);
        }

        private void Show(Exception exception) {
            fatalerror = true;
            MessageBox.Show(exception.Message, productName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            Application.Exit();
        }
    }
}
