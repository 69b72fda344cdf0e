/*
 * Runs an external program to completion, optionally feeding a stream to its standard input and
 * copying its standard output into another stream, while standard error is collected in the
 * background. Run starts the process, starts copy tasks that use CopyTo, then waits for exit.
 * Cancellation kills the process and returns normally, while a nonzero exit code raises an
 * exception.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Threading.Tasks;
namespace Dordalix.Databases.ConverterUtils {    
    public static class ProcessHelper {        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         public static void Run(string cmd, string args, Stream stdin = null, Stream stdout = null, CancellationToken cancellationToken = default) {            
            var info = new ProcessStartInfo {                
                FileName = cmd,                
                Arguments = args,                
                UseShellExecute = false,                
                RedirectStandardInput = stdin != null,                
                RedirectStandardOutput = stdout != null,                
                RedirectStandardError = true, 
                CreateNoWindow = true, 
                ErrorDialog = false
            };            
            var p = new Process {                
                StartInfo = info
            };            
            p.Start();            
			// Standard error is read while the program runs, so a full pipe never blocks it.
			var error = p.StandardError.ReadToEndAsync();
			// The wait runs as its own task so that it can be cancelled below.
			var exit = Task.Run(p.WaitForExit);            
			// Starts as already completed so copy.Wait() returns at once when no output stream is
			// given.
			var copy = Task.CompletedTask;
			if (stdin != null) {                
				// This task is not kept, so Run never waits for the input copy. Closing the
				// process input at the end of the source tells the program that input is finished.
				Task.Run(() => CopyTo(stdin, p.StandardInput.BaseStream, cancellationToken));
			}            
			if (stdout != null) {                
				copy = Task.Run(() => CopyTo(p.StandardOutput.BaseStream, stdout, cancellationToken));
			}            
			try {                
				// Throws OperationCanceledException as soon as the token is cancelled, even while
				// the program is still running.
				exit.Wait(cancellationToken);            
			}            
			catch (OperationCanceledException) {                
				try {                    
					p.Kill();
				}                
				catch {                    
					/* don’t care */
				}                
				// A cancelled run returns without checking the exit code or waiting for the copy
				// tasks.
				p.WaitForExit();                
				return;
			}            
			// The output is copied to its end before Run returns.
			copy.Wait();
			// A nonzero exit code becomes an InvalidOperationException with the program's standard error.
			if (p.ExitCode != 0) {                
				throw new InvalidOperationException(error.Result);
			}
		}
		
		
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
         private static void CopyTo(Stream source, Stream destination, CancellationToken cancellationToken) {            
			// 1 << 20 gives a 1,048,576-byte buffer.
			var buf = new byte[1 << 20];            
			int n;            
			// Cancellation is checked only between reads, so a read that is already blocked is not
			// interrupted, and on cancel the destination is left open.
			while (!cancellationToken.IsCancellationRequested) {                
				n = source.Read(buf, 0, buf.Length);                
				if (n == 0) {                    
					destination.Close();                    
					return;
				}                    
				destination.Write(buf, 0, n);
			}
		}
	}
}
