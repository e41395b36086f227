using System.Threading;
using System;
using pelvitor.ipc;
namespace BriteMex {
    /*! Clase PipeChecker. Se encarga de chequear periodicamente el pipe recibido del host
     */
    class PipeChecker {

        //! Apuntador al NamedPipe a revisar
        private unsafe NamedPipe *mPipe;

        //! Constructor
        /*! <param name="pPipe">Pipe a revisar</param> */
        public unsafe PipeChecker (NamedPipe *pPipe) {
            mPipe = pPipe;
        }

        /*! Metodo ejecutado por el thread encargado de checar que el pipe siga abierto y terminando el proceso en caso que no. */
        public unsafe void checkPipe() {
            // The first check runs only after a 2000 ms sleep; after that, checks repeat every
            // 2000 ms for as long as PipeState returns true.
            do {
                Thread.Sleep(2000);
            } while (Module1.PipeState(mPipe));
            // This ends the whole process with exit code 1, not just this thread.
            Environment.Exit(1);
        }
    }
}
