# Stands in for the company's SMTP mail server: Python's own smtpd receives on 127.0.0.1:PORT and
# writes each message as it arrived (headers and body) to its own file NNNN.eml in FOLDER.
# Usage: python3 receiver.py FOLDER PORT
import asyncore, os, smtpd, sys

class Receiver(smtpd.SMTPServer):
    def process_message(self, peer, mailfrom, rcpttos, data, **kwargs):
        name = os.path.join(sys.argv[1], '%04d.eml' % len(os.listdir(sys.argv[1])))
        with open(name, 'wb') as f:
            f.write(data)

os.makedirs(sys.argv[1], exist_ok=True)
Receiver(('127.0.0.1', int(sys.argv[2])), None)
asyncore.loop()
