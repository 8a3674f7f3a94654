/*
 * Read-only progress wrapper over a stream. Each Read passes through, adds to a running count,
 * optionally copies the bytes to WriteStream, and raises OnProgress with a smoothed speed. Speed
 * is measured over intervals longer than 250 ms and averaged across the last four intervals in a
 * ring buffer; until four exist, the reported speed is -1. Write bypasses the speed logic and
 * reports -1.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Contracts {
	/// <summary>
	/// Read passes the requested count, not the count actually read, as current_read; bytes_read is
	/// the running total.
	/// </summary>
	public delegate void HandleProgressChanged(UploadStream stream, long current_read, long bytes_read, long length, double cur_bytes_per_second);

	public class UploadStream : Stream {
		Stream _stream;

		long _event_id;
		long _bytes_read;
		long _bytes_written;
		public event HandleProgressChanged OnProgress;

		const int SPEED_COUNT = 4;
		DateTime _last_update = DateTime.MinValue;
		List<double> _speeds = new List<double>();
		double _last_speed = -1;
		int _speed_index;
		long _accum_byte_size = 0;

		public UploadStream(Stream stream, long event_id) {
			_stream = stream;
			_event_id = event_id;

			Finished = false;
		}

		public Stream WriteStream { get; set; }
		public long EventID {
			get {
				return _event_id;
			}
		}

		/// <summary>
		/// Fraction of the inner stream's length read so far, e.g. 512 of 2048 bytes gives 0.25; a
		/// zero length gives NaN.
		/// </summary>
		public double GetProgress() {
			return (double)_bytes_read / _stream.Length;
		}

		public override bool CanRead {
			get { return true; }
		}

		public override bool CanSeek {
			get { return false; }
		}

		public override bool CanWrite {
			get { return false; }
		}

		public override void Flush() {
			_stream.Flush();
		}

		public override long Length {
			get { return _stream.Length; }
		}

		/// <summary>
		/// True once the running byte count reaches the inner stream's length; Finished is separate
		/// and is never set true by this class.
		/// </summary>
		public bool EOF {
			get {
				if(_bytes_read >= Length)
					return true;

				return false;
			}
		}

		public bool Finished {
			get;
			set;
		}

		public override long Position {
			get {
				return _bytes_read;
			}
			set {

				throw new NotSupportedException();
			}
		}
		public override long Seek(long offset, SeekOrigin origin) {
			throw new NotSupportedException();
		}

		public override void SetLength(long value) {
			throw new NotSupportedException();
		}

		public override int Read(byte[] buffer, int offset, int count) {
			double previous_speed = _last_speed;

			var read_count = _stream.Read(buffer, offset, count);
			_bytes_read += read_count;

			_accum_byte_size += read_count;
			DateTime now = DateTime.Now;
			if(this.WriteStream != null) {
				this.WriteStream.Write(buffer, offset, read_count);
			}

			// The first Read only starts the clock, and its bytes still count toward the first
			// interval, because _accum_byte_size is not reset.
			if(_last_update != DateTime.MinValue) {
				var time_span = now - _last_update;
				if(time_span.TotalMilliseconds > 250) {
					double byte_diff = _accum_byte_size;

					// E.g. 600,000 bytes accumulated over 300 ms gives 2,000,000 bytes/s, stored
					// at _speed_index, which wraps from 3 back to 0.
					double byte_per_second = byte_diff / time_span.TotalSeconds;

					if(_speed_index >= _speeds.Count)
						_speeds.Add(byte_per_second);
					else
						_speeds[_speed_index] = byte_per_second;

					_speed_index++;
					if(_speed_index >= SPEED_COUNT)
						_speed_index = 0;

					// Averages only once the buffer is full, e.g. 1, 2, 3 and 2 MB/s give 2 MB/s;
					// after that, each new interval overwrites the oldest slot.
					if(_speeds.Count == SPEED_COUNT) {
						previous_speed = 0;
						foreach(var speed in _speeds)
							previous_speed += speed;

						previous_speed /= _speeds.Count;

						_last_speed = previous_speed;
					}

					_accum_byte_size = 0;

					_last_update = DateTime.Now;
				}
			}
			else {
				_last_update = DateTime.Now;
			}

			// Reports the speed as it stood before this read, unless a new average was just
			// computed.
			if(OnProgress != null) {
				OnProgress.Invoke(this, count, _bytes_read, Length, previous_speed);
			}

			return read_count;
		}

		/// <summary>
		/// Counts written bytes separately in _bytes_written and reports -1 as the speed.
		/// </summary>
		public override void Write(byte[] array, int offset, int count) {
			_stream.Write(array, offset, count);
			_bytes_written += count;
			if(OnProgress != null) {
				OnProgress.Invoke(this, count, _bytes_written, Length, -1);
			}

		}
	}
}
